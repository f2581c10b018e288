// Stand-in host: fills the NativeCallbacks table as the game server would, slot by slot, with the
// host's own function for that slot (Natives.NAME), the value of a data slot (a Natives field of
// that name) or, where no job reaches it, its trap (Traps.NAME).
using System.Reflection;
using DranoLin.Api;

namespace HostStub;

public static unsafe partial class Host
{
	internal static NativeCallbacks BuildTable()
	{
		object table = new NativeCallbacks();
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		foreach (var field in typeof(NativeCallbacks).GetFields())
		{
			if (typeof(Natives).GetField(field.Name, All) is { } data)
			{
				field.SetValue(table, data.GetValue(null));
				continue;
			}
			var impl = typeof(Natives).GetMethod(field.Name, All) ?? typeof(Traps).GetMethod(field.Name, All)!;
			field.SetValue(table, impl.MethodHandle.GetFunctionPointer());
		}
		return (NativeCallbacks)table;
	}

	internal static void Trap(string name) => Print("native? " + name);
}
