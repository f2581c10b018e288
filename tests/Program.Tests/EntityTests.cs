using System.Numerics;
using DranoLin.Api;
using HostStub;
using Xunit;

namespace Program.Tests;

[Collection("Host")]
public class EntityTests
{
	static CCitadelPlayerPawn Pawn()
	{
		Host.Start(Path.Combine(AppContext.BaseDirectory, "plugins"));
		Host.Run("start entities_map");
		Host.Run("connect Tester");
		return Players.GetAll().Last().GetHeroPawn()!;
	}

	[Fact]
	public void ConnectedPlayerHasControllerAndPawn()
	{
		var pawn = Pawn();
		Assert.Equal(pawn.EntityHandle, pawn.Controller!.GetHeroPawn()!.EntityHandle);
		Assert.Equal("Tester", pawn.Controller.PlayerName);
	}

	[Fact]
	public void WorldTextSpawnsWithItsMessageAndIsRemoved()
	{
		Pawn();
		Host.TakeOutput();
		var text = CPointWorldText.Create("hello", Vector3.One, 20, null, "Arial")!;
		Assert.Contains($"hud> #{text.Index} \"hello\"", Host.TakeOutput());
		text.Remove();
		Assert.False(text.IsValid);
	}

	[Fact]
	public void PawnIsTeleported()
	{
		var pawn = Pawn();
		pawn.Teleport(new Vector3(1, 2, 3));
		Assert.Equal(new Vector3(1, 2, 3), pawn.Position);
	}

	[Fact]
	public void ModifierIsAddedAndRemoved()
	{
		var pawn = Pawn();
		using var kv = new KeyValues3();
		kv.SetFloat("duration", 2);
		Assert.NotNull(pawn.AddModifier("modifier_test", kv));
		Assert.True(pawn.ModifierProp!.HasModifier("modifier_test"));
		pawn.RemoveModifier("modifier_test");
		Assert.False(pawn.ModifierProp.HasModifier("modifier_test"));
	}

	[Fact]
	public void CurrencyGrantPassesTheHook()
	{
		var pawn = Pawn();
		Host.TakeOutput();
		pawn.ModifyCurrency(ECurrencyType.EGold, 50, ECurrencySource.ECheats, false, false, false);
		Assert.Contains(Host.TakeOutput(), l => l.StartsWith($"log> currency #{pawn.Index} type 0 +50"));
	}

	[Fact]
	public void DamagePassesTheHook()
	{
		var pawn = Pawn();
		pawn.Hurt(30, null, null, null, 0);
		Assert.Equal(70, pawn.Health);
	}
}
