/*
 * A probe plug-in is added to the framework's contexts under its own name. It then receives the
 * entity hooks and answers them as each test sets its public fields. Pawn resets the probe, starts
 * a map, connects a player and returns that player's hero pawn. A test sets a probe field, runs a
 * host command or tick, resets the field and checks the host's output lines. HeroJobTests grants
 * its player the plug-in's permissions for each test, then reads the hero's glow struct through
 * raw pointers at the host's field offsets.
 */
using System.Numerics;
using DranoLin.Api;
using HostStub;
using Xunit;

namespace Program.Tests;

/// <summary>Entities, players and their hooks, driven through the stand-in host with a probe plug-in.</summary>
[Collection("Host")]
public class EntityTests
{
	/// <summary>Answers the entity hooks as a test sets it and keeps what reached it.</summary>
	sealed class Probe : NorrarixPluginBase
	{
		/// <summary>
		/// This value is returned from the currency and damage hooks. With Continue the change goes
		/// ahead, while with Handled the currency log is missing and with Stop the health stays at
		/// 100.
		/// </summary>
		public HookResult Answer;
		/// <summary>
		/// This value is passed to Block on every ability attempt, and None leaves every button
		/// through. Pressing 6 with Jump blocked yields 4, so in this host Jump is the bit worth 2.
		/// </summary>
		public InputButton Blocked;
		public CBaseEntity? Hidden;
		/// <summary>
		/// These bits are OR'ed into buttonstate1 of every usercmd on each tick. Setting 8 makes
		/// the host log "buttonstate1": "8".
		/// </summary>
		public ulong AddedButtons;
		public readonly List<object> Seen = new();

		public override HookResult OnModifyCurrency(ModifyCurrencyEvent e) { Seen.Add(e); return Answer; }
		/// <summary>The last damage record's damage and attacker, read in the hook: the record is freed once the damage is dealt.</summary>
		public (float Damage, uint? Attacker) Hurt;

		/// <summary>
		/// When the damage has no attacker, Attacker is null.
		/// </summary>
		public override HookResult OnTakeDamage(TakeDamageEvent e) { Seen.Add(e); Hurt = (e.Info.Damage, e.Info.Attacker?.EntityHandle); return Answer; }
		public override void OnModifierEvent(ModifierEvent e) => Seen.Add(e);
		public override void OnAbilityAttempt(AbilityAttemptEvent e) => e.Block(Blocked);

		public override void OnProcessUsercmds(ProcessUsercmdsEvent e)
		{
			foreach (var command in e.Usercmds)
				command.Base.ButtonsPb.Buttonstate1 |= AddedButtons;
		}

		/// <summary>
		/// Hiding happens on every transmit while Hidden is set, so each test clears it right after
		/// its tick.
		/// </summary>
		public override void OnCheckTransmit(CheckTransmitEvent e)
		{
			if (Hidden != null)
				e.Hide(Hidden);
		}
	}

	/// <summary>
	/// The probe is static, so one instance serves every test in the class.
	/// </summary>
	static readonly Probe Hooks = new();

	static CCitadelPlayerPawn Pawn(HookResult answer = HookResult.Continue)
	{
		Host.Start(Path.Combine(AppContext.BaseDirectory, "plugins"));
		// Registering the probe only once keeps Assert.Single on Seen valid across tests.
		if (!Norrarix.Plugins.Contains(Hooks))
		{
			var context = new Norrarix.PluginContext("entity-probe");
			context.Instances.Add(Hooks);
			Norrarix.Contexts.Add(context);
		}
		Hooks.Answer = answer;
		Hooks.Seen.Clear();
		Host.Run("start entities_map");
		Host.Run("connect Tester");
		Host.TakeOutput();
		// The player connected just above is expected to be the last one in the list.
		return Players.GetAll().Last().GetHeroPawn()!;
	}

	[Fact]
	public void WorldTextSpawnsWithItsMessageAndIsRemoved()
	{
		Pawn();
		var text = CPointWorldText.Create("hello", Vector3.One, 20, null, "Arial")!;
		Assert.Contains($"hud> #{text.Index} \"hello\"", Host.TakeOutput());
		text.Remove();
		Assert.False(text.IsValid);
	}

	[Fact]
	public void CurrencyGrantPassesTheHook()
	{
		var pawn = Pawn();
		Host.Run($"currency {pawn.Controller!.Slot} 50 EOrbPlayer");
		Assert.Contains(Host.TakeOutput(), l => l.StartsWith($"log> currency #{pawn.Index} type 0 +50"));
		var seen = Assert.IsType<ModifyCurrencyEvent>(Assert.Single(Hooks.Seen));
		Assert.Equal((pawn.EntityHandle, 50, ECurrencySource.EOrbPlayer), (seen.Pawn.EntityHandle, seen.Amount, seen.Source));
	}

	[Fact]
	public void CurrencyGrantTheHookHandlesIsNotApplied()
	{
		var pawn = Pawn(HookResult.Handled);
		pawn.ModifyCurrency(ECurrencyType.EGold, 50, ECurrencySource.ECheats, false, false, false);
		Assert.DoesNotContain(Host.TakeOutput(), l => l.StartsWith("log> currency"));
	}

	[Fact]
	public void DamagePassesTheHook()
	{
		var pawn = Pawn();
		var attacker = CBaseEntity.CreateByName("prop_dynamic")!;
		pawn.Hurt(30, null, attacker, null, 0);
		// The pawn starts at 100 health, so 100 minus 30 gives 70.
		Assert.Equal(70, pawn.Health);
		Assert.IsType<TakeDamageEvent>(Assert.Single(Hooks.Seen));
		Assert.Equal((30f, attacker.EntityHandle), (Hooks.Hurt.Damage, Hooks.Hurt.Attacker!.Value));
	}

	[Fact]
	public void DamageTheHookStopsIsNotTaken()
	{
		var pawn = Pawn(HookResult.Stop);
		Host.Run($"damage {pawn.Index} -1 30");
		Assert.Equal(100, pawn.Health);
	}

	[Fact]
	public void ExecutedAbilityReachesTheModifierHookWithItsCaster()
	{
		var pawn = Pawn();
		var item = pawn.AddItem("upgrade_probe", false)!;
		pawn.ExecuteAbility(item, false, 0);
		// The first event the modifier hook receives is the pre-execute one, and it carries both
		// the item and its caster.
		var first = Assert.IsType<ModifierEvent>(Hooks.Seen[0]);
		Assert.Equal(EModifierEvent.AbilityPreExecuted, first.Event);
		Assert.Equal((item.EntityHandle, pawn.EntityHandle), (first.Ability!.Ability!.EntityHandle, first.Ability.Caster!.EntityHandle));
	}

	[Fact]
	public void BlockedButtonsDoNotReachTheHero()
	{
		var slot = Pawn().Controller!.Slot;
		Hooks.Blocked = InputButton.Jump;
		Host.Run($"press {slot} 6");
		Host.Run("tick");
		Hooks.Blocked = InputButton.None;
		Assert.Contains($"log> buttons {slot} 6 -> 4", Host.TakeOutput());
	}

	[Fact]
	public void UsercmdChangesGoBackToTheHost()
	{
		var slot = Pawn().Controller!.Slot;
		Hooks.AddedButtons = 8;
		Host.Run("tick");
		Hooks.AddedButtons = 0;
		Assert.Contains(Host.TakeOutput(), l => l.StartsWith($"log> usercmd {slot} ") && l.Contains("\"buttonstate1\": \"8\""));
	}

	[Fact]
	public void HiddenEntityIsLeftOutOfThePlayersSnapshot()
	{
		var slot = Pawn().Controller!.Slot;
		var text = CPointWorldText.Create("secret", Vector3.Zero, 20, null, "Arial")!;
		Hooks.Hidden = text;
		Host.Run("tick");
		Hooks.Hidden = null;
		Assert.Contains($"log> transmit {slot} hides #{text.Index}", Host.TakeOutput());
	}
}

/// <summary>
/// TelvaVia's hero jobs through the framework: its highlight probe (the hero's embedded glow struct
/// and a modifier) and its demo course (traces ahead and down, then the teleport to the start).
/// </summary>
[Collection("Host")]
public unsafe class HeroJobTests : IClassFixture<TelvaViaLoaded>, IDisposable
{
	/// <summary>
	/// This id is written to the permissions file with "*" as its grant.
	/// </summary>
	const string SteamId = "76561190000000016";
	readonly string _permissions = Path.Combine(Norrarix.PluginsDir, "permissions.txt");

	// Both commands are for players with the plug-in's content permission.
	public HeroJobTests() => File.WriteAllText(_permissions, SteamId + " *\n");

	/// <summary>
	/// xUnit makes a new class instance for each test, so the constructor and Dispose bracket every
	/// test with the permissions file.
	/// </summary>
	public void Dispose() => File.Delete(_permissions);

	static (int Slot, CCitadelPlayerPawn Pawn) Connect(string map)
	{
		Host.Run("start " + map);
		// HostSteps.Connect returns the slot as text, so it is parsed to an int here.
		var slot = int.Parse(HostSteps.Connect("ida", SteamId));
		return (slot, Players.FromSlot(slot)!.GetHeroPawn()!);
	}

	static List<string> Say(int slot, string text)
	{
		Host.Run($"say {slot} {text}");
		return Host.TakeOutput();
	}

	[Fact]
	public void TheHighlightProbeGlowsTheHeroOrGivesItAStatusAndOffPutsItBack()
	{
		var (slot, pawn) = Connect("highlight_test");
		// The glow struct is embedded in the pawn, so its inner fields are read at their own
		// offsets added to this address.
		var glow = pawn.Handle + World.FieldOffset("m_Glow");
		int GlowType() => *(int*)(glow + World.FieldOffset("m_iGlowType"));
		int Modifiers() => pawn.ModifierProp!.Modifiers.Count();
		var before = Modifiers();

		Say(slot, "/playerhighlight glow 2 70 180 255");
		// "glow 2 ..." sets glow type 2 and a glowing flag of 1, and "off" puts both back to 0.
		Assert.Equal((2, (byte)1), (GlowType(), *(byte*)(glow + World.FieldOffset("m_bGlowing"))));
		Say(slot, "/playerhighlight off");
		Assert.Equal((0, (byte)0), (GlowType(), *(byte*)(glow + World.FieldOffset("m_bGlowing"))));

		Say(slot, "/playerhighlight status");
		// "status" adds exactly one modifier instead of a glow, and "off" removes it again.
		Assert.Equal(before + 1, Modifiers());
		Say(slot, "/playerhighlight off");
		Assert.Equal(before, Modifiers());
	}

	[Fact]
	public void TheDemoCourseNeedsRoomAheadAndStartsOnTheGround()
	{
		var (slot, pawn) = Connect("demo_test");
		// A wall 600 units ahead (the hero looks along +X) leaves too little room: the reply _3543_.
		Host.Run("box 20600 0 50 20 400 400");
		Host.Run($"move {slot} 20000 0 30");
		Assert.Contains(Say(slot, "/demo"), l => l == $"chat> [{slot}] _1548__3543_");
		Assert.Equal(new Vector3(20000, 0, 30), pawn.Position);

		// Beside the wall the course runs on: the hero is put on the ground at its start.
		Host.Run($"move {slot} 20000 3000 30");
		Assert.DoesNotContain(Say(slot, "/demo"), l => l.EndsWith("_3543_"));
		// The start point sits on the ground, so z drops from 30 to 0.
		Assert.Equal(new Vector3(20000, 3000, 0), pawn.Position);
	}
}
