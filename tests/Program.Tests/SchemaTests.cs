using System.Reflection;
using DranoLin.Game;
using HostStub;
using Xunit;
using static DranoLin.Game.Schema;

namespace Program.Tests;

/// <summary>The framework's schema views reading and writing the stand-in host's memory.</summary>
[Collection("Host")]
public unsafe class SchemaTests
{
	/// <summary>Binds the stand-in's slot table once per process, so the views work before a host has started.</summary>
	static SchemaTests()
	{
		// BuildTable is non-public and static, so it is reached by reflection; Invoke with a null
		// target and no arguments calls it.
		var table = (DranoLin.Api.NativeCallbacks)typeof(Host).GetMethod("BuildTable", BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, null)!;
		DranoLin.Api.NativeInterop.Bind(&table);
	}

	public SchemaTests() => Host.TakeOutput();

	static nint Offset(string field) => World.FieldOffset(field);

	[Fact]
	public void NetworkedWriteIsNotifiedWithItsField()
	{
		var node = SchemaObject.At<CCitadelZipLineNode>(World.ObjectBlock());

		node.m_eCaptureState = 2;

		Assert.Contains("net> changed m_eCaptureState", Host.TakeOutput());
	}

	[Fact]
	public void HandleFieldNamesTheEntityUntilItIsRemoved()
	{
		var target = World.Create("info_target");
		var pawn = SchemaObject.At<CCitadelPlayerPawn>(World.ObjectBlock());

		pawn.m_hViewEntityForObserver = SchemaObject.ForEntityHandle<CBaseEntity>(target.Handle);
		Assert.Equal(target.Handle, pawn.m_hViewEntityForObserver!.EntityHandle);

		World.Remove(target);
		Assert.Null(pawn.m_hViewEntityForObserver);
		pawn.m_hViewEntityForObserver = null;
		// Once the entity is gone, the view reads null; assigning null stores uint.MaxValue in the
		// raw handle slot.
		Assert.Equal(uint.MaxValue, *(uint*)(pawn.Handle + Offset("m_hViewEntityForObserver")));
	}

	[Fact]
	public void HandleVectorListsItsEntities()
	{
		var a = World.Create("zip_line_node");
		var b = World.Create("zip_line_node");
		var block = World.ObjectBlock();
		var handles = (uint*)World.ObjectBlock();
		handles[0] = a.Handle;
		handles[1] = b.Handle;
		// The two handles sit in a separate block, and SetVector points the field at it with a
		// count of 2, so the view should list a then b.
		World.SetVector(block + Offset("m_vecConnections"), (nint)handles, 2);

		var connections = SchemaObject.At<CCitadelZipLineNode>(block).m_vecConnections;

		Assert.Equal([a.Handle, b.Handle], connections.Select(c => c!.EntityHandle));
	}

	[Fact]
	public void SpawnShortcutCreatesTheEntityWithItsKeys()
	{
		var text = Spawn.point_worldtext(new Keys.CPointWorldText { message = "hello", enabled = true });

		Assert.Equal("hello", text.m_messageText);
		Assert.True(text.m_bEnabled);
		Assert.IsType<CPointWorldText>(SchemaRegistry.Resolve(text.EntityHandle));
	}

	[Fact]
	public void ValueMapFindsTheValueOfItsKey()
	{
		var block = World.ObjectBlock();
		var entries = (uint*)World.ObjectBlock();
		// Each map entry is read as a key in the first 32-bit slot and its float value in the
		// second.
		entries[0] = (uint)EStatsType.EMaxMoveSpeed;
		((float*)entries)[1] = 7.5f;
		World.SetVector(block + Offset("m_mapStartingStats"), (nint)entries, 1);

		var stats = SchemaObject.At<CitadelHeroData_t>(block).m_mapStartingStats;

		Assert.True(stats.TryGetValue(EStatsType.EMaxMoveSpeed, out var speed));
		Assert.Equal(7.5f, speed);
		// The only entry is EMaxMoveSpeed, so looking up any other key fails.
		Assert.False(stats.TryGetValue(EStatsType.EStamina, out _));
	}

	[Fact]
	public void GameClockCountsFromTheGameStartOfTheMapsRules()
	{
		Host.Start(Path.Combine(AppContext.BaseDirectory, "plugins"));
		Host.Run("start rules_map");
		Assert.True(DranoLin.Api.GameRules.IsValid);

		// Scans all 16384 entity indices; Single throws unless exactly one has the
		// citadel_gamerules designer name.
		var proxy = Enumerable.Range(0, 16384).Select(World.At).Single(e => e?.Designer == "citadel_gamerules")!;
		var rules = World.Field<nint>(proxy.Ptr, "CCitadelGameRulesProxy", "m_pGameRules");
		World.Field<float>(rules, "CCitadelGameRules", "m_flGameStartTime") = 0.25f;
		Host.Run("tick 64");

		Assert.True(DranoLin.Api.GameRules.IsValid);
		// The expected 0.75 is 1.0 minus the 0.25 start written above, so the clock counts from
		// that start time.
		Assert.Equal(0.75f, DranoLin.Api.GameRules.GameClock);
	}
}
