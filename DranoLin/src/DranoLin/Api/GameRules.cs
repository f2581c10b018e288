using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>The game's rules, read through the game-rules proxy entity of the map.</summary>
public static class GameRules
{
	static Schema.CCitadelGameRules? Rules =>
		Entities.ByDesignerName(EntityNames.citadel_gamerules).FirstOrDefault() is { } proxy
			? SchemaObject.At<Schema.CCitadelGameRulesProxy>(proxy.Handle).m_pGameRules
			: null;

	public static bool IsValid => Rules != null;

	/// <summary>Seconds since the game started.</summary>
	public static float GameClock => GlobalVars.CurTime - Rules!.m_flGameStartTime.Value;
}
