using System.Runtime.CompilerServices;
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
}

public abstract partial class NorrarixPluginBase
{
	public virtual void OnEntitySpawned(EntitySpawnedEvent e) { }

	/// <summary>A currency change before the engine applies it; Handled suppresses it.</summary>
	public virtual HookResult OnModifyCurrency(ModifyCurrencyEvent e) => HookResult.Continue;

	/// <summary>Damage before the entity takes it; Handled or Stop prevents it.</summary>
	public virtual HookResult OnTakeDamage(TakeDamageEvent e) => HookResult.Continue;
}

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
