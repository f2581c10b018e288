using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>A modifier on an entity (not an entity itself); its name comes from its VData.</summary>
public unsafe partial class CBaseModifier : NativeEntity
{
	internal CBaseModifier(nint handle) : base(handle) { }

	/// <summary>The VData pointer sits at a fixed offset of 16 in the native modifier.</summary>
	public CModifierVData? SubclassVData => Wrap<CModifierVData>(*(nint*)(Handle + 16));
}

/// <summary>The modifier list and state bits of an entity.</summary>
public unsafe partial class CModifierProperty : NativeEntity
{
	static readonly SchemaField ModifiersField = new("CModifierProperty", "m_vecModifiers");
	static readonly SchemaField EnabledStatesField = new("CModifierProperty", "m_bvEnabledStateMask");

	internal CModifierProperty(nint handle) : base(handle) { }

	public IEnumerable<CBaseModifier> Modifiers
	{
		get
		{
			var vector = (void*)(Handle + ModifiersField.Offset);
			var items = (nint*)NativeInterop.GetUtlVectorData(vector);
			var list = new List<CBaseModifier>();
			for (int i = 0, n = NativeInterop.GetUtlVectorSize(vector); i < n; i++)
				list.Add(Wrap<CBaseModifier>(items[i])!);
			return list;
		}
	}

	public bool HasModifier(string name) => Modifiers.Any(m => m.SubclassVData?.Name == name);

	uint* StateBits => (uint*)(Handle + EnabledStatesField.Offset);

	public bool HasModifierState(EModifierState state) => (StateBits[(int)state / 32] & 1u << (int)state % 32) != 0;

	public void SetModifierState(EModifierState state, bool on)
	{
		if (on)
			StateBits[(int)state / 32] |= 1u << (int)state % 32;
		else
			StateBits[(int)state / 32] &= ~(1u << (int)state % 32);
		SchemaObject.Changed(Handle, EnabledStatesField);
	}
}

/// <summary>Per-class data of an entity (its entry name at a fixed offset of 16).</summary>
public unsafe partial class CEntitySubclassVDataBase : NativeEntity
{
	internal CEntitySubclassVDataBase(nint handle) : base(handle) { }

	public string Name => Text(*(byte**)(Handle + 16));
}

public partial class CModifierVData : CEntitySubclassVDataBase
{
	internal CModifierVData(nint handle) : base(handle) { }
}

public partial class CCitadelModifierVData : CModifierVData
{
	internal CCitadelModifierVData(nint handle) : base(handle) { }
}

/// <summary>Modifier states the callers name; the plug-in maps them by name to the game's numbers.</summary>
public enum EModifierState : ushort
{
	Ability,
	Morph,
	Invulnerable,
	GlowThroughWallsToEnemy,
	GlowThroughWallsToProvider,
	GlowThroughWallsToEnemyWithinRange,
	GlowToProvider,
	GlowInLosToEnemy,
	GlowInLos,
}
