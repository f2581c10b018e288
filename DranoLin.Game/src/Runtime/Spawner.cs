/*
 * Collects key values for an entity that is about to spawn, then creates and spawns it. A Keys.*
 * subclass fills `EntityKeys` through `SetKey` or `SetToken`. `Spawner.Create` then runs these
 * steps in order: it creates the entity by class name, binds a handle-based view, copies the keys
 * into a host key-value object, runs the caller's hook, then queues and executes the spawn. The
 * `InputText` overloads turn values into invariant-culture text.
 */
using System.Globalization;
using System.Numerics;
using System.Text;
using DranoLin.Api;
using static DranoLin.Game.Schema;

namespace DranoLin.Game;

/// <summary>
/// Key values for an entity about to spawn (base of the Keys.* classes). Null removes a key.
/// </summary>
public abstract class EntityKeys
{
    private readonly Dictionary<string, object> _values = new(StringComparer.Ordinal);
    private readonly HashSet<string> _tokens = new(StringComparer.Ordinal);

    protected void SetKey(string key, object? value)
    {
        // Clearing the token mark first means a later plain `SetKey` on the same key is written as
        // an ordinary string; `SetToken` adds the mark back afterwards.
        _tokens.Remove(key);
        if (value == null)
            _values.Remove(key);
        else
            _values[key] = value;
    }

    /// <summary>A text key the host stores as a string token.</summary>
    protected void SetToken(string key, string value)
    {
        SetKey(key, value);
        if (value != null)
            _tokens.Add(key);
    }

    /// <summary>
    /// The cast unboxes, so `T` must be exactly the stored type: a key stored as a float and read
    /// as an int throws `InvalidCastException`.
    /// </summary>
    protected T? GetValue<T>(string key) where T : struct => _values.TryGetValue(key, out var value) ? (T)value : null;

    protected string? GetText(string key) => _values.GetValueOrDefault(key) as string;

    internal unsafe void WriteTo(void* keyValues)
    {
        foreach (var (key, value) in _values)
        {
            fixed (byte* k = Encoding.UTF8.GetBytes(key + "\0"))
            {
                switch (value)
                {
                    case string text:
                        fixed (byte* v = Encoding.UTF8.GetBytes(text + "\0"))
                        {
                            // The same text value goes to a different host setter depending on
                            // whether `SetToken` stored it.
                            if (_tokens.Contains(key))
                                NativeInterop.EKVSetStringToken(keyValues, k, v);
                            else
                                NativeInterop.EKVSetString(keyValues, k, v);
                        }
                        break;
                    case bool flag:
                        NativeInterop.EKVSetBool(keyValues, k, flag ? (byte)1 : (byte)0);
                        break;
                    case float number:
                        NativeInterop.EKVSetFloat(keyValues, k, number);
                        break;
                    case Vector3 vector:
                        NativeInterop.EKVSetVector(keyValues, k, vector.X, vector.Y, vector.Z);
                        break;
                    case Color32 color:
                        NativeInterop.EKVSetColor(keyValues, k, color.R, color.G, color.B, color.A);
                        break;
                    default:
                        // Any other value, such as an int or an enum, goes through
                        // `Convert.ToInt32`. A stored long of 5 is written as 5, but a value
                        // outside the int range throws `OverflowException`.
                        NativeInterop.EKVSetInt(keyValues, k, Convert.ToInt32(value, CultureInfo.InvariantCulture));
                        break;
                }
            }
        }
    }
}

/// <summary>Creates and spawns entities by class name; formats input parameters.</summary>
public static class Spawner
{
    /// <summary>
    /// Creates the entity, lets <paramref name="beforeSpawn"/> set fields on it, then spawns it
    /// with the keys. Null when the host cannot create the class.
    /// </summary>
    public static unsafe T Create<T>(string className, EntityKeys? keys, Action<T>? beforeSpawn) where T : CEntityInstance, ISchemaClass<T>
    {
        void* entity;
        fixed (byte* name = Encoding.UTF8.GetBytes(className + "\0"))
            entity = NativeInterop.CreateEntityByName(name);
        // When the host creates nothing, no key-value object is made and no spawn is queued.
        if (entity == null)
            return null;
        var view = SchemaObject.ForEntityHandle<T>(NativeInterop.GetEntityHandle(entity));
        var keyValues = NativeInterop.CreateEntityKeyValues();
        // Keys are written before the hook runs, and the spawn is queued and executed right away,
        // so the entity exists when this returns.
        keys?.WriteTo(keyValues);
        beforeSpawn?.Invoke(view);
        NativeInterop.QueueSpawnEntity(entity, keyValues);
        NativeInterop.ExecuteQueuedCreation();
        return view;
    }

    public static string InputText(string value) => value;
    public static string InputText(int value) => value.ToString(CultureInfo.InvariantCulture);
    public static string InputText(float value) => value.ToString(CultureInfo.InvariantCulture);
    /// <summary>
    /// The flag is written as a digit: true gives "1".
    /// </summary>
    public static string InputText(bool value) => value ? "1" : "0";
    /// <summary>
    /// The invariant culture keeps the decimal point fixed, so (1.5, 2, 3) gives "1.5 2 3" whatever
    /// the machine's locale.
    /// </summary>
    public static string InputText(Vector3 value) => string.Create(CultureInfo.InvariantCulture, $"{value.X} {value.Y} {value.Z}");
    public static string InputText(Color32 value) => $"{value.R} {value.G} {value.B} {value.A}";
    /// <summary>
    /// The enum's numeric value is written, not its name: a member whose value is 3 gives "3".
    /// </summary>
    public static string InputText<TEnum>(TEnum value) where TEnum : struct, Enum => Convert.ToInt64(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
}
