using System.Runtime.CompilerServices;
using Google.Protobuf;
using System.Runtime.InteropServices;

namespace DranoLin.Api;

/// <summary>The host's entries for hooks that carry entities; each dispatches to the plug-ins in load order.</summary>
public static unsafe partial class Norrarix
{
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	static void OnEntitySpawned(void* entity)
	{
		try
		{
			if (NativeEntity.Wrap<CBaseEntity>(entity) is { } e)
				Each(nameof(OnEntitySpawned), p => p.OnEntitySpawned(new EntitySpawnedEvent { Entity = e }));
		}
		catch (Exception ex) { Report(nameof(OnEntitySpawned), ex); }
	}

	/// <summary>Answers the host's currency change: Continue lets the engine apply it.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	static int OnModifyCurrency(void* pawn, uint type, int amount, uint source)
	{
		try
		{
			if (NativeEntity.Wrap<CBaseEntity>(pawn) is not { } e)
				return 0;
			var args = new ModifyCurrencyEvent { Pawn = e, CurrencyType = (ECurrencyType)type, Amount = amount, Source = (ECurrencySource)source };
			return (int)Ask(nameof(OnModifyCurrency), p => p.OnModifyCurrency(args));
		}
		catch (Exception ex) { Report(nameof(OnModifyCurrency), ex); return 0; }
	}

	/// <summary>Answers the host's damage: Handled or Stop keeps the entity from taking it.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	static int OnTakeDamage(void* entity, void* info)
	{
		try
		{
			var args = new TakeDamageEvent { Entity = NativeEntity.Wrap<CBaseEntity>(entity), Info = new CTakeDamageInfo((nint)info) };
			return (int)Ask(nameof(OnTakeDamage), p => p.OnTakeDamage(args));
		}
		catch (Exception ex) { Report(nameof(OnTakeDamage), ex); return 0; }
	}

	/// <summary>
	/// A modifier event (EModifierEvent value) with its caster, target and the ability behind it;
	/// the ability's caster is the entity that owns it.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	static void OnModifierEvent(uint kind, void* caster, void* target, void* ability)
	{
		try
		{
			var a = NativeEntity.Wrap<CCitadelBaseAbility>(ability);
			var args = new ModifierEvent
			{
				Event = (EModifierEvent)kind,
				Caster = NativeEntity.Wrap<CBaseEntity>(caster),
				Target = NativeEntity.Wrap<CBaseEntity>(target),
				Ability = a == null ? null : new ModifierAbility { Ability = a, Caster = a.OwnerEntity },
			};
			Each(nameof(OnModifierEvent), p => p.OnModifierEvent(args));
		}
		catch (Exception ex) { Report(nameof(OnModifierEvent), ex); }
	}

	/// <summary>A player's buttons before the hero acts on them; the plug-ins' Block and Force write back into them.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	static void OnAbilityAttempt(int slot, ulong* held, ulong* changed, ulong* scroll)
	{
		try
		{
			var args = new AbilityAttemptEvent(slot, held, changed, scroll);
			Each(nameof(OnAbilityAttempt), p => p.OnAbilityAttempt(args));
		}
		catch (Exception ex) { Report(nameof(OnAbilityAttempt), ex); }
	}

	/// <summary>
	/// A player's user commands (length-delimited CCitadelUserCmdPB messages) before the server runs
	/// them; the plug-ins may change them, and they go back the same way into output, whose size
	/// outputLength gives and then receives.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	static void OnProcessUsercmds(int slot, byte* commands, int length, byte* output, int* outputLength)
	{
		try
		{
			var input = new UnmanagedMemoryStream(commands, length);
			var list = new List<CCitadelUserCmdPB>();
			while (input.Position < length)
				list.Add(CCitadelUserCmdPB.Parser.ParseDelimitedFrom(input));
			var args = new ProcessUsercmdsEvent { PlayerSlot = slot, Usercmds = list };
			Each(nameof(OnProcessUsercmds), p => p.OnProcessUsercmds(args));
			var result = new UnmanagedMemoryStream(output, 0, *outputLength, FileAccess.Write);
			foreach (var command in list)
				command.WriteDelimitedTo(result);
			*outputLength = (int)result.Position;
		}
		catch (Exception ex) { Report(nameof(OnProcessUsercmds), ex); }
	}

	/// <summary>Before a player's snapshot: the bits (by entity index) of what is sent, which Hide clears.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	static void OnCheckTransmit(int slot, ulong* transmitBits, int words)
	{
		try
		{
			var args = new CheckTransmitEvent(slot, transmitBits, words);
			Each(nameof(OnCheckTransmit), p => p.OnCheckTransmit(args));
		}
		catch (Exception ex) { Report(nameof(OnCheckTransmit), ex); }
	}
}

public abstract partial class NorrarixPluginBase
{
	public virtual void OnEntitySpawned(EntitySpawnedEvent e) { }

	/// <summary>A currency change before the engine applies it; Handled suppresses it.</summary>
	public virtual HookResult OnModifyCurrency(ModifyCurrencyEvent e) => HookResult.Continue;

	/// <summary>Damage before the entity takes it; Handled or Stop prevents it.</summary>
	public virtual HookResult OnTakeDamage(TakeDamageEvent e) => HookResult.Continue;

	public virtual void OnModifierEvent(ModifierEvent e) { }

	/// <summary>A player's buttons before the hero acts on them; Block keeps buttons from it.</summary>
	public virtual void OnAbilityAttempt(AbilityAttemptEvent e) { }

	/// <summary>A player's user commands before the server runs them; changes made to them are kept.</summary>
	public virtual void OnProcessUsercmds(ProcessUsercmdsEvent e) { }

	/// <summary>Before a player's snapshot is sent; Hide keeps an entity out of it.</summary>
	public virtual void OnCheckTransmit(CheckTransmitEvent e) { }
}
