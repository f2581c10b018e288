namespace DranoLin.Api;

// Payloads of the plug-in hooks that carry entities (entries in Norrarix.Entities.cs).

public sealed partial class ClientFullConnectEvent
{
	public CCitadelPlayerController? Controller => Players.FromSlot(Slot);
}

public sealed class EntitySpawnedEvent
{
	public CBaseEntity Entity { get; init; } = null!;
}

public sealed class ModifyCurrencyEvent
{
	public CBaseEntity Pawn { get; init; } = null!;
	public ECurrencyType CurrencyType { get; init; }
	public ECurrencySource Source { get; init; }
	public int Amount { get; init; }
}

public sealed class TakeDamageEvent
{
	public CBaseEntity? Entity { get; init; }
	public CTakeDamageInfo Info { get; init; } = null!;
}

public sealed class ModifierEvent
{
	public EModifierEvent Event { get; init; }
	public CBaseEntity? Caster { get; init; }
	public CBaseEntity? Target { get; init; }
	public ModifierAbility? Ability { get; init; }
}

/// <summary>The ability behind a modifier event and the entity that owns it.</summary>
public sealed class ModifierAbility
{
	public CCitadelBaseAbility? Ability { get; init; }
	public CBaseEntity? Caster { get; init; }
}

/// <summary>A player's buttons for one command, read and written in the host's own memory.</summary>
public sealed unsafe class AbilityAttemptEvent
{
	readonly ulong* _held, _changed, _scroll;
	// The player's changes as they came: a Block keeps them from the hero, not from the plug-ins.
	readonly ulong _changedIn;

	internal AbilityAttemptEvent(int slot, ulong* held, ulong* changed, ulong* scroll)
	{
		PlayerSlot = slot;
		_held = held;
		_changed = changed;
		_changedIn = *changed;
		_scroll = scroll;
	}

	public int PlayerSlot { get; }
	public CCitadelPlayerController? Controller => Players.FromSlot(PlayerSlot);
	public InputButton HeldButtons => (InputButton)(*_held);
	public InputButton ChangedButtons => (InputButton)_changedIn;
	public InputButton ScrollButtons => (InputButton)(*_scroll);

	public bool IsHeld(InputButton buttons) => (HeldButtons & buttons) != 0;

	public bool IsChanged(InputButton buttons) => (ChangedButtons & buttons) != 0;

	/// <summary>The hero gets these buttons neither held nor changed.</summary>
	public void Block(InputButton buttons)
	{
		*_held &= ~(ulong)buttons;
		*_changed &= ~(ulong)buttons;
	}

	/// <summary>The hero gets these buttons held.</summary>
	public void Force(InputButton buttons) => *_held |= (ulong)buttons;
}

public sealed class ProcessUsercmdsEvent
{
	public int PlayerSlot { get; init; }
	public IReadOnlyList<CCitadelUserCmdPB> Usercmds { get; init; } = [];
}

/// <summary>What a player's next snapshot sends: one bit per entity index, in the host's memory.</summary>
public sealed unsafe class CheckTransmitEvent
{
	readonly ulong* _bits;
	readonly int _words;

	internal CheckTransmitEvent(int slot, ulong* bits, int words)
	{
		PlayerSlot = slot;
		_bits = bits;
		_words = words;
	}

	public int PlayerSlot { get; }

	/// <summary>Keeps the entity out of this player's snapshot.</summary>
	public void Hide(CBaseEntity entity)
	{
		if (entity.EntityIndex / 64 < _words)
			_bits[entity.EntityIndex / 64] &= ~(1UL << entity.EntityIndex % 64);
	}
}
