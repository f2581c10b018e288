/*
 * Maps an explosion entity's keys onto typed properties over CBaseModelEntity. Force and
 * magnitudes are numeric keys read with GetValue<T>. The effect, sound, type and ignored entity
 * are text read with GetText, and the ignored class is read as Class_T.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvExplosion : CBaseModelEntity
{
    
    public float? DamageForce
    {
        get => GetValue<float>("DamageForce");
        set => SetKey("DamageForce", value);
    }
    public bool? create_debris
    {
        get => GetValue<bool>("create_debris");
        set => SetKey("create_debris", value);
    }
    public string explosion_custom_effect
    {
        get => GetText("explosion_custom_effect");
        set => SetKey("explosion_custom_effect", value);
    }
    public string explosion_custom_sound
    {
        get => GetText("explosion_custom_sound");
        set => SetKey("explosion_custom_sound", value);
    }
    /// <summary>
    /// explosion_type is held as text, not an enum, so GetText returns whatever string the key
    /// holds.
    /// </summary>
    public string explosion_type
    {
        get => GetText("explosion_type");
        set => SetKey("explosion_type", value);
    }
    public int? iMagnitude
    {
        get => GetValue<int>("iMagnitude");
        set => SetKey("iMagnitude", value);
    }
    /// <summary>
    /// iRadiusOverride is an int key separate from iMagnitude, and each is set on its own.
    /// </summary>
    public int? iRadiusOverride
    {
        get => GetValue<int>("iRadiusOverride");
        set => SetKey("iRadiusOverride", value);
    }
    public Class_T? ignoredClass
    {
        get => GetValue<Class_T>("ignoredClass");
        set => SetKey("ignoredClass", value);
    }
    public string ignoredEntity
    {
        get => GetText("ignoredEntity");
        set => SetKey("ignoredEntity", value);
    }
}
}
