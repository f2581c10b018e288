using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Api;

#region Entity Events

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class AbilityAddedEvent : GameEvent
{
    internal AbilityAddedEvent(nint handle) : base(handle) { }

}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class AbilityCastFailedEvent : GameEvent
{
    internal AbilityCastFailedEvent(nint handle) : base(handle) { }

}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class AbilityCastSucceededEvent : GameEvent
{
    internal AbilityCastSucceededEvent(nint handle) : base(handle) { }

}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class AbilityCooldownEndChangedEvent : GameEvent
{
    internal AbilityCooldownEndChangedEvent(nint handle) : base(handle) { }

}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class AbilityLevelChangedEvent : GameEvent
{
    internal AbilityLevelChangedEvent(nint handle) : base(handle) { }

}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class AbilityRemovedEvent : GameEvent
{
    internal AbilityRemovedEvent(nint handle) : base(handle) { }

}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class AchievementEarnedEvent : GameEvent
{
    internal AchievementEarnedEvent(nint handle) : base(handle) { }

    public int ThePlayer => GetInt("player", 0);
    public int Achievement => GetInt("achievement", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class AchievementEventEvent : GameEvent
{
    internal AchievementEventEvent(nint handle) : base(handle) { }

    public string AchievementName => GetString("achievement_name", "");
    public int CurVal => GetInt("cur_val", 0);
    public int MaxVal => GetInt("max_val", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class BonusUpdatedEvent : GameEvent
{
    internal BonusUpdatedEvent(nint handle) : base(handle) { }

    public int Xp => GetInt("xp", 0);
    public int Gold => GetInt("gold", 0);
    public int EntindexTarget => GetInt("entindex_target", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class BotPlayerReplaceEvent : GameEvent
{
    internal BotPlayerReplaceEvent(nint handle) : base(handle) { }

    public int Bot => GetInt("bot", 0);
    public int Player => GetInt("player", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class BotTakeoverEvent : GameEvent
{
    internal BotTakeoverEvent(nint handle) : base(handle) { }

    public int Bot => GetInt("bot", 0);
    public int Player => GetInt("player", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class BreakBreakableEvent : GameEvent
{
    internal BreakBreakableEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public int PlayerEntindex => GetInt("player_entindex", 0);
    public int MaterialType => GetInt("material_type", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class BreakPieceSpawnedEvent : GameEvent
{
    internal BreakPieceSpawnedEvent(nint handle) : base(handle) { }

    public int OriginatingEntity => GetInt("originatingEntity", 0);
    public int SpawnedPiece => GetInt("spawnedPiece", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class BreakPropEvent : GameEvent
{
    internal BreakPropEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public int PlayerEntindex => GetInt("player_entindex", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class BrokeEnemyShieldEvent : GameEvent
{
    internal BrokeEnemyShieldEvent(nint handle) : base(handle) { }

    public int AttackerEntindex => GetInt("attacker_entindex", 0);
    public int Team => GetInt("team", 0);
    public int EntindexVictim => GetInt("entindex_victim", 0);
    public int EntindexInflictor => GetInt("entindex_inflictor", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class BrokenBreakableEvent : GameEvent
{
    internal BrokenBreakableEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public int Material => GetInt("material", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class CitadelHintChangedEvent : GameEvent
{
    internal CitadelHintChangedEvent(nint handle) : base(handle) { }

    public string TheName => GetString("name", "");
    public bool Closed => GetBool("closed", false);
    public bool Completed => GetBool("completed", false);
    public int HintFeature => GetInt("hint_feature", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class CitadelPauseEventEvent : GameEvent
{
    internal CitadelPauseEventEvent(nint handle) : base(handle) { }

    public ulong UnPauseTime => GetUint64("un_pause_time", 0);
    public bool Paused => GetBool("paused", false);
    public int TeamPausing => GetInt("teamPausing", 0);
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public int Value => GetInt("value", 0);
    public int Message => GetInt("message", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class CitadelPregameTimerEvent : GameEvent
{
    internal CitadelPregameTimerEvent(nint handle) : base(handle) { }

    public float TimerEnd => GetFloat("timerEnd", 0f);
    public float Duration => GetFloat("duration", 0f);
    public int Value => GetInt("value", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class CitadeltvChaseHeroEvent : GameEvent
{
    internal CitadeltvChaseHeroEvent(nint handle) : base(handle) { }

    public int PlayerId => GetInt("playerId", 0);
    public int ObserverRole => GetInt("observerRole", 0);
    public CBaseEntity? Target1 => GetEHandle("target1");
    public CBaseEntity? Target2 => GetEHandle("target2");
    public int Type => GetInt("type", 0);
    public int Priority => GetInt("priority", 0);
    public float Gametime => GetFloat("gametime", 0f);
    public bool Highlight => GetBool("highlight", false);
    public CBasePlayerController? Target1playerid => GetPlayerController("target1playerid");
    public CBasePlayerController? Target2playerid => GetPlayerController("target2playerid");
    public int Eventtype => GetInt("eventtype", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class CitadeltvUnitEventEvent : GameEvent
{
    internal CitadeltvUnitEventEvent(nint handle) : base(handle) { }

    public int EntityIndex => GetInt("entity_index", 0);
    public int ObserverRole => GetInt("observer_role", 0);
    public int Victim => GetInt("victim", 0);
    public int Attacker => GetInt("attacker", 0);
    public int Basepriority => GetInt("basepriority", 0);
    public int Priority => GetInt("priority", 0);
    public int Eventtype => GetInt("eventtype", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ClientDisconnectEvent : GameEvent
{
    internal ClientDisconnectEvent(nint handle) : base(handle) { }

    public int ReasonCode => GetInt("reason_code", 0);
    public string ReasonDesc => GetString("reason_desc", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ClientPlayerCurrencyChangeEvent : GameEvent
{
    internal ClientPlayerCurrencyChangeEvent(nint handle) : base(handle) { }

    public string UnitNetname => GetString("unitNetname", "");
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ClientPlayerHeroChangedEvent : GameEvent
{
    internal ClientPlayerHeroChangedEvent(nint handle) : base(handle) { }

    public int HeroID => GetInt("heroID", 0);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ClientsideLessonClosedEvent : GameEvent
{
    internal ClientsideLessonClosedEvent(nint handle) : base(handle) { }

    public string LessonName => GetString("lesson_name", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class CrateSpawnEvent : GameEvent
{
    internal CrateSpawnEvent(nint handle) : base(handle) { }

    public float X => GetFloat("x", 0f);
    public float Y => GetFloat("y", 0f);
    public int Crates => GetInt("crates", 0);
    public float SpawnTime => GetFloat("spawn_time", 0f);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class CrateSpawnNotificationEvent : GameEvent
{
    internal CrateSpawnNotificationEvent(nint handle) : base(handle) { }

    public bool Spawned => GetBool("spawned", false);
    public float SpawnTime => GetFloat("spawn_time", 0f);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class CurrencyClaimedDisplayEvent : GameEvent
{
    internal CurrencyClaimedDisplayEvent(nint handle) : base(handle) { }

    public int Value => GetInt("value", 0);
    public int WorldPanelPositionX => GetInt("world_panel_position_x", 0);
    public int WorldPanelPositionY => GetInt("world_panel_position_y", 0);
    public int WorldPanelPositionZ => GetInt("world_panel_position_z", 0);
    public int TargetEntindex => GetInt("target_entindex", 0);
    public int TargetType => GetInt("target_type", 0);
    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int Type => GetInt("type", 0);
    public int MillisecondTime => GetInt("millisecondTime", 0);
    public bool IsDenier => GetBool("is_denier", false);
    public float PosX => GetFloat("pos_x", 0f);
    public float PosY => GetFloat("pos_y", 0f);
    public float PosZ => GetFloat("pos_z", 0f);
    public int EntindexOrb => GetInt("entindex_orb", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class CurrencyDeniedEvent : GameEvent
{
    internal CurrencyDeniedEvent(nint handle) : base(handle) { }

    public int Amount => GetInt("amount", 0);
    public int WorldPanelPositionX => GetInt("world_panel_position_x", 0);
    public int WorldPanelPositionY => GetInt("world_panel_position_y", 0);
    public int WorldPanelPositionZ => GetInt("world_panel_position_z", 0);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public int Type => GetInt("type", 0);
    public bool IsDenier => GetBool("is_denier", false);
    public float PosX => GetFloat("pos_x", 0f);
    public float PosY => GetFloat("pos_y", 0f);
    public float PosZ => GetFloat("pos_z", 0f);
    public int EntindexOrb => GetInt("entindex_orb", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class CurrencyMissedEvent : GameEvent
{
    internal CurrencyMissedEvent(nint handle) : base(handle) { }

    public int WorldPanelPositionX => GetInt("world_panel_position_x", 0);
    public int WorldPanelPositionY => GetInt("world_panel_position_y", 0);
    public int WorldPanelPositionZ => GetInt("world_panel_position_z", 0);
    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int Type => GetInt("type", 0);
    public int Amount => GetInt("amount", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class DemoSkipEvent : GameEvent
{
    internal DemoSkipEvent(nint handle) : base(handle) { }

    public int PlaybackTick => GetInt("playback_tick", 0);
    public int SkiptoTick => GetInt("skipto_tick", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class DifficultyChangedEvent : GameEvent
{
    internal DifficultyChangedEvent(nint handle) : base(handle) { }

    public int Newdifficulty => GetInt("newDifficulty", 0);
    public int Olddifficulty => GetInt("oldDifficulty", 0);
    public string StrDifficulty => GetString("strDifficulty", "");
    public int NewDifficulty => GetInt("newDifficulty", 0);
    public int OldDifficulty => GetInt("oldDifficulty", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class DoorCloseEvent : GameEvent
{
    internal DoorCloseEvent(nint handle) : base(handle) { }

    public int PlayerEntindex => GetInt("player_entindex", 0);
    public bool Open => GetBool("open", false);
    public int EntityOfDoor => GetInt("entity_of_door", 0);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public bool Checkpoint => GetBool("checkpoint", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class EntityKilledEvent : GameEvent
{
    internal EntityKilledEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public int WeaponLogclassname => GetInt("weapon_logclassname", 0);
    public int Position => GetInt("position", 0);
    public int WeaponModel => GetInt("weapon_model", 0);
    public int AttackerAbilityIndex => GetInt("attacker_ability_index", 0);
    public int ExperienceToGive => GetInt("experience_to_give", 0);
    public int InflictorLogclassname => GetInt("inflictor_logclassname", 0);
    public int Inflictor => GetInt("inflictor", 0);
    public int Damagebits => GetInt("damagebits", 0);
    public int Weapon => GetInt("weapon", 0);
    public int EntindexKilled => GetInt("entindex_killed", 0);
    public int EntindexAttacker => GetInt("entindex_attacker", 0);
    public int EntindexInflictor => GetInt("entindex_inflictor", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class EntityVisibleEvent : GameEvent
{
    internal EntityVisibleEvent(nint handle) : base(handle) { }

    public int Subject => GetInt("subject", 0);
    public int ObjectKey => GetInt("objectKey", 0);
    public int ClassKey => GetInt("classKey", 0);
    public bool Started => GetBool("started", false);
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public string Classname => GetString("classname", "");
    public string Entityname => GetString("entityname", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class FinaleStartEvent : GameEvent
{
    internal FinaleStartEvent(nint handle) : base(handle) { }

    public int Rushes => GetInt("rushes", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class FlareIgniteNpcEvent : GameEvent
{
    internal FlareIgniteNpcEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class GameMessageEvent : GameEvent
{
    internal GameMessageEvent(nint handle) : base(handle) { }

    public int Pid => GetInt("pid", 0);
    public int Msgid => GetInt("msgid", 0);
    public int Target => GetInt("target", 0);
    public string Text => GetString("text", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class GameNewmapEvent : GameEvent
{
    internal GameNewmapEvent(nint handle) : base(handle) { }

    public string Mapname => GetString("mapname", "");
    public string Maxplayers => GetString("maxplayers", "");
    public bool Transition => GetBool("transition", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class GameStateChangedEvent : GameEvent
{
    internal GameStateChangedEvent(nint handle) : base(handle) { }

    public int OldState => GetInt("old_state", 0);
    public int NewState => GetInt("new_state", 0);
    public int GameStateNew => GetInt("game_state_new", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class GameoverMsgEvent : GameEvent
{
    internal GameoverMsgEvent(nint handle) : base(handle) { }

    public int WinningFaction => GetInt("winning_faction", 0);
    public int WinningTeam => GetInt("winning_team", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class GrenadeBounceEvent : GameEvent
{
    internal GrenadeBounceEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HeroAssignedLaneChangedEvent : GameEvent
{
    internal HeroAssignedLaneChangedEvent(nint handle) : base(handle) { }

    public int NPlayerSlot => GetInt("nPlayerSlot", 0);
    public int NLane => GetInt("nLane", 0);
    public int NPrevLane => GetInt("nPrevLane", 0);
    public int IHeroID => GetInt("iHeroID", 0);
    public CBasePlayerController? Player => GetPlayerController("player");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvCameramanEvent : GameEvent
{
    internal HltvCameramanEvent(nint handle) : base(handle) { }

    public int Player => GetInt("player", 0);
    public CBasePlayerController? Userid => GetPlayerController("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvChaseEvent : GameEvent
{
    internal HltvChaseEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Target1 => GetPlayerController("target1");
    public CBasePlayerController? Target2 => GetPlayerController("target2");
    public float Distance => GetFloat("distance", 0f);
    public int Theta => GetInt("theta", 0);
    public int Phi => GetInt("phi", 0);
    public int IMode => GetInt("iMode", 0);
    public int IShotType => GetInt("iShotType", 0);
    public bool BAllowCut => GetBool("bAllowCut", false);
    public bool BInEye => GetBool("bInEye", false);
    public bool BForceChase => GetBool("bForceChase", false);
    public bool BEntitySwitch => GetBool("bEntitySwitch", false);
    public int Inertia => GetInt("inertia", 0);
    public int Ineye => GetInt("ineye", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvChatEvent : GameEvent
{
    internal HltvChatEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public string Text => GetString("text", "");
    public ulong SteamID => GetUint64("steamID", 0UL);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvFixedEvent : GameEvent
{
    internal HltvFixedEvent(nint handle) : base(handle) { }

    public float PosX => GetFloat("posX", 0f);
    public float PosY => GetFloat("posY", 0f);
    public float PosZ => GetFloat("posZ", 0f);
    public int LastTarget => GetInt("lastTarget", 0);
    public bool BMousedown => GetUint8("bMousedown", (byte)0) != 0;
    public int Posx => GetInt("posx", 0);
    public int Posy => GetInt("posy", 0);
    public int Posz => GetInt("posz", 0);
    public int Theta => GetInt("theta", 0);
    public int Phi => GetInt("phi", 0);
    public int Offset => GetInt("offset", 0);
    public float Fov => GetFloat("fov", 0f);
    public CBasePlayerController? Target => GetPlayerController("target");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvMessageEvent : GameEvent
{
    internal HltvMessageEvent(nint handle) : base(handle) { }

    public string Text => GetString("text", "");
    public bool Show => GetBool("show", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvRankCameraEvent : GameEvent
{
    internal HltvRankCameraEvent(nint handle) : base(handle) { }

    public int Index => GetInt("index", 0);
    public float RankValue => GetFloat("rank_value", 0f);
    public int PlayerEntityIndex => GetInt("player_entity_index", 0);
    public float Rank => GetFloat("rank", 0f);
    public CBasePlayerController? Target => GetPlayerController("target");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvRankEntityEvent : GameEvent
{
    internal HltvRankEntityEvent(nint handle) : base(handle) { }

    public int Index => GetInt("index", 0);
    public float RankValue => GetFloat("rank_value", 0f);
    public int PlayerEntitiyIndex => GetInt("player_entitiy_index", 0);
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public float Rank => GetFloat("rank", 0f);
    public CBasePlayerController? Target => GetPlayerController("target");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvReplayEvent : GameEvent
{
    internal HltvReplayEvent(nint handle) : base(handle) { }

    public int Delay => GetInt("delay", 0);
    public int Reason => GetInt("reason", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvReplayStatusEvent : GameEvent
{
    internal HltvReplayStatusEvent(nint handle) : base(handle) { }

    public int Status => GetInt("status", 0);
    public int UnexpectedDelay => GetInt("unexpected_delay", 0);
    public int Reason => GetInt("reason", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvStatusEvent : GameEvent
{
    internal HltvStatusEvent(nint handle) : base(handle) { }

    public int Clients => GetInt("clients", 0);
    public int Slots => GetInt("slots", 0);
    public int Proxies => GetInt("proxies", 0);
    public int Master => GetInt("master", 0);
    public string Address => GetString("address", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvTitleEvent : GameEvent
{
    internal HltvTitleEvent(nint handle) : base(handle) { }

    public string Text => GetString("text", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HltvVersioninfoEvent : GameEvent
{
    internal HltvVersioninfoEvent(nint handle) : base(handle) { }

    public int Version => GetInt("version", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class HostnameChangedEvent : GameEvent
{
    internal HostnameChangedEvent(nint handle) : base(handle) { }

    public int Hostname => GetInt("hostname", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class InstructorCloseLessonEvent : GameEvent
{
    internal InstructorCloseLessonEvent(nint handle) : base(handle) { }

    public string TheName => GetString("name", "");
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public string HintName => GetString("hint_name", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class InstructorServerHintCreateEvent : GameEvent
{
    internal InstructorServerHintCreateEvent(nint handle) : base(handle) { }

    public string Hint => GetString("hint", "");
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public int HintEntindex => GetInt("hint_entindex", 0);
    public string HintName => GetString("hint_name", "");
    public string HintReplaceKey => GetString("hint_replace_key", "");
    public int HintTarget => GetInt("hint_target", 0);
    public CBasePlayerController? HintActivatorUserid => GetPlayerController("hint_activator_userid");
    public int HintTimeout => GetInt("hint_timeout", 0);
    public string HintIconOnscreen => GetString("hint_icon_onscreen", "");
    public string HintIconOffscreen => GetString("hint_icon_offscreen", "");
    public string HintCaption => GetString("hint_caption", "");
    public string HintActivatorCaption => GetString("hint_activator_caption", "");
    public string HintColor => GetString("hint_color", "");
    public float HintIconOffset => GetFloat("hint_icon_offset", 0f);
    public float HintRange => GetFloat("hint_range", 0f);
    public int HintFlags => GetInt("hint_flags", 0);
    public string HintBinding => GetString("hint_binding", "");
    public bool HintAllowNodrawTarget => GetBool("hint_allow_nodraw_target", false);
    public bool HintNooffscreen => GetBool("hint_nooffscreen", false);
    public bool HintForcecaption => GetBool("hint_forcecaption", false);
    public bool HintLocalPlayerOnly => GetBool("hint_local_player_only", false);
    public string HintStartSound => GetString("hint_start_sound", "");
    public string HintLayoutfile => GetString("hint_layoutfile", "");
    public int HintVrPanelType => GetInt("hint_vr_panel_type", 0);
    public float HintVrHeightOffset => GetFloat("hint_vr_height_offset", 0f);
    public float HintVrOffsetX => GetFloat("hint_vr_offset_x", 0f);
    public float HintVrOffsetY => GetFloat("hint_vr_offset_y", 0f);
    public float HintVrOffsetZ => GetFloat("hint_vr_offset_z", 0f);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class InstructorServerHintStopEvent : GameEvent
{
    internal InstructorServerHintStopEvent(nint handle) : base(handle) { }

    public string Hint => GetString("hint", "");
    public string HintName => GetString("hint_name", "");
    public int HintEntindex => GetInt("hint_entindex", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class InstructorStartLessonEvent : GameEvent
{
    internal InstructorStartLessonEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public string TheName => GetString("name", "");
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public string HintName => GetString("hint_name", "");
    public int HintTarget => GetInt("hint_target", 0);
    public int VrMovementType => GetInt("vr_movement_type", 0);
    public bool VrSingleController => GetBool("vr_single_controller", false);
    public int VrControllerType => GetInt("vr_controller_type", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class InternalModeEventTriggerEvent : GameEvent
{
    internal InternalModeEventTriggerEvent(nint handle) : base(handle) { }

    public string TheName => GetString("name", "");
    public int Event => GetInt("event", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class InternalModeStateChangedEvent : GameEvent
{
    internal InternalModeStateChangedEvent(nint handle) : base(handle) { }

    public int OldState => GetInt("old_state", 0);
    public int NewState => GetInt("new_state", 0);
    public int State => GetInt("state", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class InventoryUpdatedEvent : GameEvent
{
    internal InventoryUpdatedEvent(nint handle) : base(handle) { }

    public int Player => GetInt("player", 0);
    public int Itemdef => GetInt("itemdef", 0);
    public int Itemid => GetInt("itemid", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ItemPickupEvent : GameEvent
{
    internal ItemPickupEvent(nint handle) : base(handle) { }

    public string Item => GetString("item", "");
    public CBasePlayerController? Userid => GetPlayerController("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class LaneTestStateUpdatedEvent : GameEvent
{
    internal LaneTestStateUpdatedEvent(nint handle) : base(handle) { }

    public bool BActive => GetBool("bActive", false);
    public bool Running => GetBool("running", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class LocalPlayerAbilitiesVdataChangedEvent : GameEvent
{
    internal LocalPlayerAbilitiesVdataChangedEvent(nint handle) : base(handle) { }

    public int ClassFighterSave => GetInt("__class__fighter__save", 0);
    public int ClassGadgetSave => GetInt("__class__gadget__save", 0);
    public int ClassMonkSave => GetInt("__class__monk__save", 0);
    public int ClassMageSave => GetInt("__class__mage__save", 0);
    public int ClassFighter => GetInt("__class__fighter", 0);
    public int ClassGadget => GetInt("__class__gadget", 0);
    public int ClassMonk => GetInt("__class__monk", 0);
    public int ClassMage => GetInt("__class__mage", 0);
    public CBaseEntity? Ability => GetEHandle("ability");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class LocalPlayerAbilityCooldownEndChangedEvent : GameEvent
{
    internal LocalPlayerAbilityCooldownEndChangedEvent(nint handle) : base(handle) { }

    public int Slot => GetInt("slot", 0);
    public int EntindexAbility => GetInt("entindex_ability", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class MatchClockEvent : GameEvent
{
    internal MatchClockEvent(nint handle) : base(handle) { }

    public int UnPauseTimestamp => GetInt("un_pause_timestamp", 0);
    public int GameTime => GetInt("game_time", 0);
    public bool BMatchClockPaused => GetBool("b_match_clock_paused", false);
    public uint Timestamp => GetUint32("timestamp", 0);
    public float MatchTime => GetFloat("match_time", 0f);
    public bool Paused => GetBool("paused", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class MidbossRespawnPendingEvent : GameEvent
{
    internal MidbossRespawnPendingEvent(nint handle) : base(handle) { }

    public float RespawnTime => GetFloat("respawn_time", 0f);
    public float SpawnTime => GetFloat("spawn_time", 0f);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class NonPlayerUsedAbilityEvent : GameEvent
{
    internal NonPlayerUsedAbilityEvent(nint handle) : base(handle) { }

    public int AbilityIndex => GetInt("ability_index", 0);
    public int CasterEntindex => GetInt("caster_entindex", 0);
    public CBaseEntity? Caster => GetEHandle("caster");
    public string Abilityname => GetString("abilityname", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PersonaUpdatedEvent : GameEvent
{
    internal PersonaUpdatedEvent(nint handle) : base(handle) { }

    public ulong SteamID => GetUint64("SteamID", 0UL);
    public bool ForceUpdate => GetBool("force_update", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PhysgunPickupEvent : GameEvent
{
    internal PhysgunPickupEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public string Netname => GetString("netname", "");
    public int TargetClass => GetInt("target_class", 0);
    public int PicketEntindex => GetInt("pickedEntindex", 0);
    public int TargetSubclass => GetInt("target_subclass", 0);
    public CBaseEntity? Target => GetEHandle("target");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerAbilityBonusCounterChangedEvent : GameEvent
{
    internal PlayerAbilityBonusCounterChangedEvent(nint handle) : base(handle) { }

    public uint EntindexInflictor => GetUint32("entindex_inflictor", 0u);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerAbilityUpgradeSellPriceChangedEvent : GameEvent
{
    internal PlayerAbilityUpgradeSellPriceChangedEvent(nint handle) : base(handle) { }

    public int EntindexInflictor => GetInt("entindex_inflictor", 0);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerAbilityUpgradedEvent : GameEvent
{
    internal PlayerAbilityUpgradedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public CBaseEntity? Ability => GetEHandle("ability");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerActivateEvent : GameEvent
{
    internal PlayerActivateEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Userid => GetPlayerController("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerAmmoFullEvent : GameEvent
{
    internal PlayerAmmoFullEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int AmmoNeeded => GetInt("ammo_needed", 0);
    public int EntindexPlayer => GetInt("entindex_player", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerAmmoIncreasedEvent : GameEvent
{
    internal PlayerAmmoIncreasedEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int AmmoGiven => GetInt("ammo_given", 0);
    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int AmmoIncrease => GetInt("ammo_increase", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerBallJuggleEvent : GameEvent
{
    internal PlayerBallJuggleEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int X => GetInt("x", 0);
    public int Y => GetInt("y", 0);
    public int Z => GetInt("z", 0);
    public int RadiusSpawned => GetInt("radius_spawned", 0);
    public int JuggleCount => GetInt("juggle_count", 0);
    public int EntindexLastJuggler => GetInt("entindex_last_juggler", 0);
    public int EntindexBall => GetInt("entindex_ball", 0);
    public int NumJuggles => GetInt("num_juggles", 0);
    public int JuggleEventType => GetInt("juggle_event_type", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerBotReplaceEvent : GameEvent
{
    internal PlayerBotReplaceEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int Player => GetInt("player", 0);
    public int Bot => GetInt("bot", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerChangenameEvent : GameEvent
{
    internal PlayerChangenameEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Userid => GetPlayerController("userid");
    public string Oldname => GetString("oldname", "");
    public string Newname => GetString("newname", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerChatEvent : GameEvent
{
    internal PlayerChatEvent(nint handle) : base(handle) { }

    public int Teamonly => GetInt("teamonly", 0);
    public string Text => GetString("text", "");
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public int Playerid => GetInt("playerid", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerChatGroupChangedEvent : GameEvent
{
    internal PlayerChatGroupChangedEvent(nint handle) : base(handle) { }

    public int Pid => GetInt("pid", 0);
    public int Gid => GetInt("gid", 0);
    public CBasePlayerController? Player => GetPlayerController("player");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerClosedItemShopEvent : GameEvent
{
    internal PlayerClosedItemShopEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public int Entindex => GetInt("entindex", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerConnectEvent : GameEvent
{
    internal PlayerConnectEvent(nint handle) : base(handle) { }

    public string TheName => GetString("name", "");
    public string Networkid => GetString("networkid", "");
    public int Xuid => GetInt("xuid", 0);
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public int Index => GetInt("index", 0);
    public string Address => GetString("address", "");
    public bool Bot => GetBool("bot", false);
    public int PlatformId => GetInt("platform_id", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerConnectFullEvent : GameEvent
{
    internal PlayerConnectFullEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Userid => GetPlayerController("userid");
    public int Index => GetInt("index", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerDamageIncreasedEvent : GameEvent
{
    internal PlayerDamageIncreasedEvent(nint handle) : base(handle) { }

    public int EntindexSource => GetInt("entindex_source", 0);
    public float NewDamage => GetFloat("new_damage", 0f);
    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int DamageIncrease => GetInt("damage_increase", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerDataAbilitiesChangedEvent : GameEvent
{
    internal PlayerDataAbilitiesChangedEvent(nint handle) : base(handle) { }

    public int PlayerId => GetInt("playerId", 0);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerDataAbilitySlotChangedEvent : GameEvent
{
    internal PlayerDataAbilitySlotChangedEvent(nint handle) : base(handle) { }

    public int PlayerId => GetInt("playerId", 0);
    public int Slot => GetInt("slot", 0);
    public int ItemDefIndex => GetInt("itemDefIndex", 0);
    public int Recovery => GetInt("recovery", 0);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerDeathEvent : GameEvent
{
    internal PlayerDeathEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int Entindex => GetInt("entindex", 0);
    public int Entityid => GetInt("entityid", 0);
    public int Damagebits => GetInt("damagebits", 0);
    public int Weapon => GetInt("weapon", 0);
    public int Position => GetInt("position", 0);
    public int Inflictor => GetInt("inflictor", 0);
    public int Attacker => GetInt("attacker", 0);
    public int PosX => GetInt("pos_x", 0);
    public int PosY => GetInt("pos_y", 0);
    public int AttackerEntindex => GetInt("attacker_entindex", 0);
    public int WeaponLogclassname => GetInt("weapon_logclassname", 0);
    public int WeaponModel => GetInt("weapon_model", 0);
    public int AttackerAbilityIndex => GetInt("attacker_ability_index", 0);
    public int InflictorLogclassname => GetInt("inflictor_logclassname", 0);
    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
    public CBasePlayerController? AttackerController => GetPlayerController("attacker");
    public CBasePlayerPawn? AttackerPawn => GetPlayerPawn("attacker");
    public string Attackername => GetString("attackername", "");
    public CBaseEntity? Attackerehandle => GetEHandle("attackerehandle");
    public bool Headshot => GetBool("headshot", false);
    public bool Attackerisbot => GetBool("attackerisbot", false);
    public string Victimname => GetString("victimname", "");
    public bool Victimisbot => GetBool("victimisbot", false);
    public bool Abort => GetBool("abort", false);
    public int Type => GetInt("type", 0);
    public float VictimX => GetFloat("victim_x", 0f);
    public float VictimY => GetFloat("victim_y", 0f);
    public float VictimZ => GetFloat("victim_z", 0f);
    public int Bounty => GetInt("bounty", 0);
    public int DroppedGold => GetInt("dropped_gold", 0);
    public CBasePlayerController? Assister1controller => GetPlayerController("assister1controller");
    public CBasePlayerController? Assister2controller => GetPlayerController("assister2controller");
    public CBasePlayerController? Assister3controller => GetPlayerController("assister3controller");
    public CBasePlayerController? Assister4controller => GetPlayerController("assister4controller");
    public CBasePlayerController? Assister5controller => GetPlayerController("assister5controller");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerDisconnectEvent : GameEvent
{
    internal PlayerDisconnectEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Userid => GetPlayerController("userid");
    public string Networkid => GetString("networkid", "");
    public int Xuid => GetInt("xuid", 0);
    public string TheName => GetString("name", "");
    public string Reason => GetString("reason", "");
    public int Pid => GetInt("pid", 0);
    public int PlayerID => GetInt("PlayerID", 0);
    public bool EverFullyConnected => GetBool("ever_fully_connected", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerFootstepEvent : GameEvent
{
    internal PlayerFootstepEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public float X => GetFloat("x", 0f);
    public float Y => GetFloat("y", 0f);
    public float Z => GetFloat("z", 0f);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerFullUpdateEvent : GameEvent
{
    internal PlayerFullUpdateEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Userid => GetPlayerController("userid");
    public float Damage => GetFloat("damage", 0f);
    public int Count => GetInt("count", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerGivenBarrierEvent : GameEvent
{
    internal PlayerGivenBarrierEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int EntindexGiver => GetInt("entindex_giver", 0);
    public float AmountGiven => GetFloat("amount_given", 0f);
    public int EntindexProvider => GetInt("entindex_provider", 0);
    public int EntindexTarget => GetInt("entindex_target", 0);
    public int BarrierAmount => GetInt("barrier_amount", 0);
    public int AbilityidSource => GetInt("abilityid_source", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerGivenShieldEvent : GameEvent
{
    internal PlayerGivenShieldEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int EntindexGiver => GetInt("entindex_giver", 0);
    public float AmountGiven => GetFloat("amount_given", 0f);
    public int EntindexProvider => GetInt("entindex_provider", 0);
    public int EntindexTarget => GetInt("entindex_target", 0);
    public int BulletShieldAmount => GetInt("bullet_shield_amount", 0);
    public int BulletShieldHealth => GetInt("bullet_shield_health", 0);
    public int BulletShieldHealthMax => GetInt("bullet_shield_health_max", 0);
    public int TechShieldAmount => GetInt("tech_shield_amount", 0);
    public int TechShieldHealth => GetInt("tech_shield_health", 0);
    public int TechShieldHealthMax => GetInt("tech_shield_health_max", 0);
    public int AbilityidSource => GetInt("abilityid_source", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerHealPreventedEvent : GameEvent
{
    internal PlayerHealPreventedEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int Source => GetInt("source", 0);
    public int EntindexSource => GetInt("entindex_source", 0);
    public int EntindexAttacker => GetInt("entindex_attacker", 0);
    public int EntindexVictim => GetInt("entindex_victim", 0);
    public int PreventedAmount => GetInt("prevented_amount", 0);
    public int AbilityidSource => GetInt("abilityid_source", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerHealedEvent : GameEvent
{
    internal PlayerHealedEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int Source => GetInt("source", 0);
    public int EntindexSource => GetInt("entindex_source", 0);
    public int Amount => GetInt("amount", 0);
    public int EntindexHealer => GetInt("entindex_healer", 0);
    public int EntindexHealed => GetInt("entindex_healed", 0);
    public int HealAmount => GetInt("heal_amount", 0);
    public int AbilityidHealingSource => GetInt("abilityid_healing_source", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerHeroChangedEvent : GameEvent
{
    internal PlayerHeroChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerHintmessageEvent : GameEvent
{
    internal PlayerHintmessageEvent(nint handle) : base(handle) { }

    public string Hintmessage => GetString("hintmessage", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerHurtEvent : GameEvent
{
    internal PlayerHurtEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int Dmgtake => GetInt("dmgtake", 0);
    public CBasePlayerPawn? AttackerPawn => GetPlayerPawn("attacker");
    public int Health => GetInt("health", 0);
    public int Shield => GetInt("shield", 0);
    public int Attacker => GetInt("attacker", 0);
    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
    public CBasePlayerController? AttackerController => GetPlayerController("attacker");
    public int Attackerentid => GetInt("attackerentid", 0);
    public int Armor => GetInt("armor", 0);
    public string Weapon => GetString("weapon", "");
    public int DmgHealth => GetInt("dmg_health", 0);
    public int DmgArmor => GetInt("dmg_armor", 0);
    public int Hitgroup => GetInt("hitgroup", 0);
    public int Type => GetInt("type", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerInfoEvent : GameEvent
{
    internal PlayerInfoEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Userid => GetPlayerController("userid");
    public string TheName => GetString("name", "");
    public string Networkid => GetString("networkid", "");
    public int Xuid => GetInt("xuid", 0);
    public bool Bot => GetBool("bot", false);
    public int PlatformId => GetInt("platform_id", 0);
    public ulong Steamid => GetUint64("steamid", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerInfoIndividualUpdatedEvent : GameEvent
{
    internal PlayerInfoIndividualUpdatedEvent(nint handle) : base(handle) { }

    public int AccountId => GetInt("account_id", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerItemPriceChangedEvent : GameEvent
{
    internal PlayerItemPriceChangedEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public int ItemDefindex => GetInt("item_defindex", 0);
    public int Faction => GetInt("faction", 0);
    public int Price => GetInt("price", 0);
    public int LastPurchasePrice => GetInt("last_purchase_price", 0);
    public int BaseCost => GetInt("base_cost", 0);
    public int TotalSellValue => GetInt("total_sell_value", 0);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerItemsChangedEvent : GameEvent
{
    internal PlayerItemsChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerLevelChangedEvent : GameEvent
{
    internal PlayerLevelChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public int NewPlayerLevel => GetInt("new_player_level", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerMaxhealthIncreasedEvent : GameEvent
{
    internal PlayerMaxhealthIncreasedEvent(nint handle) : base(handle) { }

    public int EntindexSource => GetInt("entindex_source", 0);
    public int Increase => GetInt("increase", 0);
    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int MaxhealthIncrease => GetInt("maxhealth_increase", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerModifiersChangedEvent : GameEvent
{
    internal PlayerModifiersChangedEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int ModifierIndex => GetInt("modifier_index", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerOpenedHeroSelectEvent : GameEvent
{
    internal PlayerOpenedHeroSelectEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int EntindexPlayer => GetInt("entindex_player", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerOpenedItemShopEvent : GameEvent
{
    internal PlayerOpenedItemShopEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public int Entindex => GetInt("entindex", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerQuickbuyItemsChangedEvent : GameEvent
{
    internal PlayerQuickbuyItemsChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerRespawnTimeChangedEvent : GameEvent
{
    internal PlayerRespawnTimeChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public float RespawnTime => GetFloat("respawn_time", 0f);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerRespawnedEvent : GameEvent
{
    internal PlayerRespawnedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public float FacingYaw => GetFloat("facing_yaw", 0f);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerRezIncomingEvent : GameEvent
{
    internal PlayerRezIncomingEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int RezTime => GetInt("rez_time", 0);
    public int Age => GetInt("age", 0);
    public int EntindexPlayerRezzer => GetInt("entindex_player_rezzer", 0);
    public int EntindexPlayerRezzee => GetInt("entindex_player_rezzee", 0);
    public float VictimX => GetFloat("victim_x", 0f);
    public float VictimY => GetFloat("victim_y", 0f);
    public float VictimZ => GetFloat("victim_z", 0f);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerSpawnEvent : GameEvent
{
    internal PlayerSpawnEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerStatsChangedEvent : GameEvent
{
    internal PlayerStatsChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public int Damage => GetInt("damage", 0);
    public int Damagetaken => GetInt("damagetaken", 0);
    public int Healing => GetInt("healing", 0);
    public int GoldEarned => GetInt("gold_earned", 0);
    public int BarrierDamageDealt => GetInt("barrier_damage_dealt", 0);
    public int BarrierDamageTaken => GetInt("barrier_damage_taken", 0);
    public int SelfHealing => GetInt("self_healing", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerStatsUpdatedEvent : GameEvent
{
    internal PlayerStatsUpdatedEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public bool Forceupload => GetBool("forceupload", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerStolenAbilityChangedEvent : GameEvent
{
    internal PlayerStolenAbilityChangedEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public int StolenFromAbility => GetInt("stolenFromAbility", 0);
    public int StolenFromHero => GetInt("stolenFromHero", 0);
    public int AssignedAbilityIndex => GetInt("assignedAbilityIndex", 0);
    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerTeamEvent : GameEvent
{
    internal PlayerTeamEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int Team => GetInt("team", 0);
    public int Oldteam => GetInt("oldteam", 0);
    public bool Disconnect => GetBool("disconnect", false);
    public bool Silent => GetBool("silent", false);
    public bool IsBot => GetBool("isbot", false);
    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
    public string TheName => GetString("name", "");
    public bool Isbot => GetBool("isbot", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerUsedAbilityEvent : GameEvent
{
    internal PlayerUsedAbilityEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int AbilityIndex => GetInt("ability_index", 0);
    public bool AbilityStolen => GetBool("ability_stolen", false);
    public CBasePlayerPawn? Player => GetPlayerPawn("player");
    public CBaseEntity? Caster => GetEHandle("caster");
    public string Abilityname => GetString("abilityname", "");
    public string Annotation => GetString("annotation", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerUsedItemEvent : GameEvent
{
    internal PlayerUsedItemEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int X => GetInt("x", 0);
    public int Y => GetInt("y", 0);
    public int Z => GetInt("z", 0);
    public int ItemIndex => GetInt("item_index", 0);
    public CBasePlayerPawn? UseridCaster => GetPlayerPawn("userid_caster");
    public int AbilityidUsed => GetInt("abilityid_used", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerWeaponSwitchedEvent : GameEvent
{
    internal PlayerWeaponSwitchedEvent(nint handle) : base(handle) { }

    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int Viewmodelindex => GetInt("viewmodelindex", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class RagdollDissolvedEvent : GameEvent
{
    internal RagdollDissolvedEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class RoundEndEvent : GameEvent
{
    internal RoundEndEvent(nint handle) : base(handle) { }

    public int Winner => GetInt("winner", 0);
    public int Reason => GetInt("reason", 0);
    public string Message => GetString("message", "");
    public float Time => GetFloat("time", 0f);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class RoundStartEvent : GameEvent
{
    internal RoundStartEvent(nint handle) : base(handle) { }

    public int Timelimit => GetInt("timelimit", 0);
    public int Fraglimit => GetInt("fraglimit", 0);
    public string Objective => GetString("objective", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ServerCvarEvent : GameEvent
{
    internal ServerCvarEvent(nint handle) : base(handle) { }

    public string Cvarname => GetString("cvarname", "");
    public string Cvarvalue => GetString("cvarvalue", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ServerMessageEvent : GameEvent
{
    internal ServerMessageEvent(nint handle) : base(handle) { }

    public string Text => GetString("text", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ServerPreShutdownEvent : GameEvent
{
    internal ServerPreShutdownEvent(nint handle) : base(handle) { }

    public string Reason => GetString("reason", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ServerShutdownEvent : GameEvent
{
    internal ServerShutdownEvent(nint handle) : base(handle) { }

    public string Reason => GetString("reason", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ServerSpawnEvent : GameEvent
{
    internal ServerSpawnEvent(nint handle) : base(handle) { }

    public string Hostname => GetString("hostname", "");
    public string Address => GetString("address", "");
    public int Ip => GetInt("ip", 0);
    public int Port => GetInt("port", 0);
    public string Game => GetString("game", "");
    public string Mapname => GetString("mapname", "");
    public int Maxplayers => GetInt("maxplayers", 0);
    public bool Dedicated => GetBool("dedicated", false);
    public string Addonname => GetString("addonname", "");
    public string Os => GetString("os", "");
    public bool Password => GetBool("password", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class SetInstructorGroupEnabledEvent : GameEvent
{
    internal SetInstructorGroupEnabledEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
    public string Group => GetString("group", "");
    public bool Enabled => GetBool("enabled", false);
    public bool Override => GetBool("override", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class SpecModeUpdatedEvent : GameEvent
{
    internal SpecModeUpdatedEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class SpecTargetUpdatedEvent : GameEvent
{
    internal SpecTargetUpdatedEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public CBaseEntity? Target => GetEHandle("target");
    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class TeamInfoEvent : GameEvent
{
    internal TeamInfoEvent(nint handle) : base(handle) { }

    public int Teamid => GetInt("teamid", 0);
    public string Teamname => GetString("teamname", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class TeamScoreEvent : GameEvent
{
    internal TeamScoreEvent(nint handle) : base(handle) { }

    public int Winner => GetInt("winner", 0);
    public int Teams => GetInt("teams", 0);
    public int Score => GetInt("score", 0);
    public int Teamid => GetInt("teamid", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class TeamplayBroadcastAudioEvent : GameEvent
{
    internal TeamplayBroadcastAudioEvent(nint handle) : base(handle) { }

    public string MessageString => GetString("message_string", "");
    public int Team => GetInt("team", 0);
    public string Sound => GetString("sound", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class TeamplayRoundStartEvent : GameEvent
{
    internal TeamplayRoundStartEvent(nint handle) : base(handle) { }

    public bool FullReset => GetBool("full_reset", false);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class VoteCastNoEvent : GameEvent
{
    internal VoteCastNoEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int Team => GetInt("team", 0);
    public string Entityid => GetString("entityid", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class VoteCastYesEvent : GameEvent
{
    internal VoteCastYesEvent(nint handle) : base(handle) { }

    public int Userid => GetInt("userid", 0);
    public int Team => GetInt("team", 0);
    public string Entityid => GetString("entityid", "");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class VoteChangedEvent : GameEvent
{
    internal VoteChangedEvent(nint handle) : base(handle) { }

    public int YesVotes => GetInt("yesVotes", 0);
    public int NoVotes => GetInt("noVotes", 0);
    public int PotentialVotes => GetInt("potentialVotes", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class VoteFailedEvent : GameEvent
{
    internal VoteFailedEvent(nint handle) : base(handle) { }

    public int Team => GetInt("team", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class VotePassedEvent : GameEvent
{
    internal VotePassedEvent(nint handle) : base(handle) { }

    public string Details => GetString("details", "");
    public string Param1 => GetString("param1", "");
    public int Team => GetInt("team", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class VoteStartedEvent : GameEvent
{
    internal VoteStartedEvent(nint handle) : base(handle) { }

    public string Issue => GetString("issue", "");
    public string Param1 => GetString("param1", "");
    public string Votedata => GetString("votedata", "");
    public int Team => GetInt("team", 0);
    public int Initiator => GetInt("initiator", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class WeaponReloadCompleteEvent : GameEvent
{
    internal WeaponReloadCompleteEvent(nint handle) : base(handle) { }

    public int EntindexPlayer => GetInt("entindex_player", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class WeaponReloadStartedEvent : GameEvent
{
    internal WeaponReloadStartedEvent(nint handle) : base(handle) { }

    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int BulletsLeftInClip => GetInt("bullets_left_in_clip", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class WeaponZoomStartedEvent : GameEvent
{
    internal WeaponZoomStartedEvent(nint handle) : base(handle) { }

    public int EntindexPlayer => GetInt("entindex_player", 0);
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ZiplinePlayerAttachedEvent : GameEvent
{
    internal ZiplinePlayerAttachedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ZiplinePlayerDetachedEvent : GameEvent
{
    internal ZiplinePlayerDetachedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn Userid => GetPlayerPawn("userid");
}

[GeneratedCode("DranoLin.Generators", "1.0")]
public static class GameEventFactory
{
    public static GameEvent Create(string name, nint handle) => name switch
    {
        "ability_added" => new AbilityAddedEvent(handle) { Name = name },
        "ability_cast_failed" => new AbilityCastFailedEvent(handle) { Name = name },
        "ability_cast_succeeded" => new AbilityCastSucceededEvent(handle) { Name = name },
        "ability_cooldown_end_changed" => new AbilityCooldownEndChangedEvent(handle) { Name = name },
        "ability_level_changed" => new AbilityLevelChangedEvent(handle) { Name = name },
        "ability_removed" => new AbilityRemovedEvent(handle) { Name = name },
        "achievement_earned" => new AchievementEarnedEvent(handle) { Name = name },
        "achievement_event" => new AchievementEventEvent(handle) { Name = name },
        "bonus_updated" => new BonusUpdatedEvent(handle) { Name = name },
        "bot_player_replace" => new BotPlayerReplaceEvent(handle) { Name = name },
        "bot_takeover" => new BotTakeoverEvent(handle) { Name = name },
        "break_breakable" => new BreakBreakableEvent(handle) { Name = name },
        "break_piece_spawned" => new BreakPieceSpawnedEvent(handle) { Name = name },
        "break_prop" => new BreakPropEvent(handle) { Name = name },
        "broke_enemy_shield" => new BrokeEnemyShieldEvent(handle) { Name = name },
        "broken_breakable" => new BrokenBreakableEvent(handle) { Name = name },
        "citadel_hint_changed" => new CitadelHintChangedEvent(handle) { Name = name },
        "citadel_pause_event" => new CitadelPauseEventEvent(handle) { Name = name },
        "citadel_pregame_timer" => new CitadelPregameTimerEvent(handle) { Name = name },
        "citadeltv_chase_hero" => new CitadeltvChaseHeroEvent(handle) { Name = name },
        "citadeltv_unit_event" => new CitadeltvUnitEventEvent(handle) { Name = name },
        "client_disconnect" => new ClientDisconnectEvent(handle) { Name = name },
        "client_player_currency_change" => new ClientPlayerCurrencyChangeEvent(handle) { Name = name },
        "client_player_hero_changed" => new ClientPlayerHeroChangedEvent(handle) { Name = name },
        "clientside_lesson_closed" => new ClientsideLessonClosedEvent(handle) { Name = name },
        "crate_spawn" => new CrateSpawnEvent(handle) { Name = name },
        "crate_spawn_notification" => new CrateSpawnNotificationEvent(handle) { Name = name },
        "currency_claimed_display" => new CurrencyClaimedDisplayEvent(handle) { Name = name },
        "currency_denied" => new CurrencyDeniedEvent(handle) { Name = name },
        "currency_missed" => new CurrencyMissedEvent(handle) { Name = name },
        "demo_skip" => new DemoSkipEvent(handle) { Name = name },
        "difficulty_changed" => new DifficultyChangedEvent(handle) { Name = name },
        "door_close" => new DoorCloseEvent(handle) { Name = name },
        "entity_killed" => new EntityKilledEvent(handle) { Name = name },
        "entity_visible" => new EntityVisibleEvent(handle) { Name = name },
        "finale_start" => new FinaleStartEvent(handle) { Name = name },
        "flare_ignite_npc" => new FlareIgniteNpcEvent(handle) { Name = name },
        "game_message" => new GameMessageEvent(handle) { Name = name },
        "game_newmap" => new GameNewmapEvent(handle) { Name = name },
        "game_state_changed" => new GameStateChangedEvent(handle) { Name = name },
        "gameover_msg" => new GameoverMsgEvent(handle) { Name = name },
        "grenade_bounce" => new GrenadeBounceEvent(handle) { Name = name },
        "hero_assigned_lane_changed" => new HeroAssignedLaneChangedEvent(handle) { Name = name },
        "hltv_cameraman" => new HltvCameramanEvent(handle) { Name = name },
        "hltv_chase" => new HltvChaseEvent(handle) { Name = name },
        "hltv_chat" => new HltvChatEvent(handle) { Name = name },
        "hltv_fixed" => new HltvFixedEvent(handle) { Name = name },
        "hltv_message" => new HltvMessageEvent(handle) { Name = name },
        "hltv_rank_camera" => new HltvRankCameraEvent(handle) { Name = name },
        "hltv_rank_entity" => new HltvRankEntityEvent(handle) { Name = name },
        "hltv_replay" => new HltvReplayEvent(handle) { Name = name },
        "hltv_replay_status" => new HltvReplayStatusEvent(handle) { Name = name },
        "hltv_status" => new HltvStatusEvent(handle) { Name = name },
        "hltv_title" => new HltvTitleEvent(handle) { Name = name },
        "hltv_versioninfo" => new HltvVersioninfoEvent(handle) { Name = name },
        "hostname_changed" => new HostnameChangedEvent(handle) { Name = name },
        "instructor_close_lesson" => new InstructorCloseLessonEvent(handle) { Name = name },
        "instructor_server_hint_create" => new InstructorServerHintCreateEvent(handle) { Name = name },
        "instructor_server_hint_stop" => new InstructorServerHintStopEvent(handle) { Name = name },
        "instructor_start_lesson" => new InstructorStartLessonEvent(handle) { Name = name },
        "internal_mode_event_trigger" => new InternalModeEventTriggerEvent(handle) { Name = name },
        "internal_mode_state_changed" => new InternalModeStateChangedEvent(handle) { Name = name },
        "inventory_updated" => new InventoryUpdatedEvent(handle) { Name = name },
        "item_pickup" => new ItemPickupEvent(handle) { Name = name },
        "lane_test_state_updated" => new LaneTestStateUpdatedEvent(handle) { Name = name },
        "local_player_abilities_vdata_changed" => new LocalPlayerAbilitiesVdataChangedEvent(handle) { Name = name },
        "local_player_ability_cooldown_end_changed" => new LocalPlayerAbilityCooldownEndChangedEvent(handle) { Name = name },
        "match_clock" => new MatchClockEvent(handle) { Name = name },
        "midboss_respawn_pending" => new MidbossRespawnPendingEvent(handle) { Name = name },
        "non_player_used_ability" => new NonPlayerUsedAbilityEvent(handle) { Name = name },
        "persona_updated" => new PersonaUpdatedEvent(handle) { Name = name },
        "physgun_pickup" => new PhysgunPickupEvent(handle) { Name = name },
        "player_ability_bonus_counter_changed" => new PlayerAbilityBonusCounterChangedEvent(handle) { Name = name },
        "player_ability_upgrade_sell_price_changed" => new PlayerAbilityUpgradeSellPriceChangedEvent(handle) { Name = name },
        "player_ability_upgraded" => new PlayerAbilityUpgradedEvent(handle) { Name = name },
        "player_activate" => new PlayerActivateEvent(handle) { Name = name },
        "player_ammo_full" => new PlayerAmmoFullEvent(handle) { Name = name },
        "player_ammo_increased" => new PlayerAmmoIncreasedEvent(handle) { Name = name },
        "player_ball_juggle" => new PlayerBallJuggleEvent(handle) { Name = name },
        "player_bot_replace" => new PlayerBotReplaceEvent(handle) { Name = name },
        "player_changename" => new PlayerChangenameEvent(handle) { Name = name },
        "player_chat" => new PlayerChatEvent(handle) { Name = name },
        "player_chat_group_changed" => new PlayerChatGroupChangedEvent(handle) { Name = name },
        "player_closed_item_shop" => new PlayerClosedItemShopEvent(handle) { Name = name },
        "player_connect" => new PlayerConnectEvent(handle) { Name = name },
        "player_connect_full" => new PlayerConnectFullEvent(handle) { Name = name },
        "player_damage_increased" => new PlayerDamageIncreasedEvent(handle) { Name = name },
        "player_data_abilities_changed" => new PlayerDataAbilitiesChangedEvent(handle) { Name = name },
        "player_data_ability_slot_changed" => new PlayerDataAbilitySlotChangedEvent(handle) { Name = name },
        "player_death" => new PlayerDeathEvent(handle) { Name = name },
        "player_disconnect" => new PlayerDisconnectEvent(handle) { Name = name },
        "player_footstep" => new PlayerFootstepEvent(handle) { Name = name },
        "player_full_update" => new PlayerFullUpdateEvent(handle) { Name = name },
        "player_given_barrier" => new PlayerGivenBarrierEvent(handle) { Name = name },
        "player_given_shield" => new PlayerGivenShieldEvent(handle) { Name = name },
        "player_heal_prevented" => new PlayerHealPreventedEvent(handle) { Name = name },
        "player_healed" => new PlayerHealedEvent(handle) { Name = name },
        "player_hero_changed" => new PlayerHeroChangedEvent(handle) { Name = name },
        "player_hintmessage" => new PlayerHintmessageEvent(handle) { Name = name },
        "player_hurt" => new PlayerHurtEvent(handle) { Name = name },
        "player_info" => new PlayerInfoEvent(handle) { Name = name },
        "player_info_individual_updated" => new PlayerInfoIndividualUpdatedEvent(handle) { Name = name },
        "player_item_price_changed" => new PlayerItemPriceChangedEvent(handle) { Name = name },
        "player_items_changed" => new PlayerItemsChangedEvent(handle) { Name = name },
        "player_level_changed" => new PlayerLevelChangedEvent(handle) { Name = name },
        "player_maxhealth_increased" => new PlayerMaxhealthIncreasedEvent(handle) { Name = name },
        "player_modifiers_changed" => new PlayerModifiersChangedEvent(handle) { Name = name },
        "player_opened_hero_select" => new PlayerOpenedHeroSelectEvent(handle) { Name = name },
        "player_opened_item_shop" => new PlayerOpenedItemShopEvent(handle) { Name = name },
        "player_quickbuy_items_changed" => new PlayerQuickbuyItemsChangedEvent(handle) { Name = name },
        "player_respawn_time_changed" => new PlayerRespawnTimeChangedEvent(handle) { Name = name },
        "player_respawned" => new PlayerRespawnedEvent(handle) { Name = name },
        "player_rez_incoming" => new PlayerRezIncomingEvent(handle) { Name = name },
        "player_spawn" => new PlayerSpawnEvent(handle) { Name = name },
        "player_stats_changed" => new PlayerStatsChangedEvent(handle) { Name = name },
        "player_stats_updated" => new PlayerStatsUpdatedEvent(handle) { Name = name },
        "player_stolen_ability_changed" => new PlayerStolenAbilityChangedEvent(handle) { Name = name },
        "player_team" => new PlayerTeamEvent(handle) { Name = name },
        "player_used_ability" => new PlayerUsedAbilityEvent(handle) { Name = name },
        "player_used_item" => new PlayerUsedItemEvent(handle) { Name = name },
        "player_weapon_switched" => new PlayerWeaponSwitchedEvent(handle) { Name = name },
        "ragdoll_dissolved" => new RagdollDissolvedEvent(handle) { Name = name },
        "round_end" => new RoundEndEvent(handle) { Name = name },
        "round_start" => new RoundStartEvent(handle) { Name = name },
        "server_cvar" => new ServerCvarEvent(handle) { Name = name },
        "server_message" => new ServerMessageEvent(handle) { Name = name },
        "server_pre_shutdown" => new ServerPreShutdownEvent(handle) { Name = name },
        "server_shutdown" => new ServerShutdownEvent(handle) { Name = name },
        "server_spawn" => new ServerSpawnEvent(handle) { Name = name },
        "set_instructor_group_enabled" => new SetInstructorGroupEnabledEvent(handle) { Name = name },
        "spec_mode_updated" => new SpecModeUpdatedEvent(handle) { Name = name },
        "spec_target_updated" => new SpecTargetUpdatedEvent(handle) { Name = name },
        "team_info" => new TeamInfoEvent(handle) { Name = name },
        "team_score" => new TeamScoreEvent(handle) { Name = name },
        "teamplay_broadcast_audio" => new TeamplayBroadcastAudioEvent(handle) { Name = name },
        "teamplay_round_start" => new TeamplayRoundStartEvent(handle) { Name = name },
        "vote_cast_no" => new VoteCastNoEvent(handle) { Name = name },
        "vote_cast_yes" => new VoteCastYesEvent(handle) { Name = name },
        "vote_changed" => new VoteChangedEvent(handle) { Name = name },
        "vote_failed" => new VoteFailedEvent(handle) { Name = name },
        "vote_passed" => new VotePassedEvent(handle) { Name = name },
        "vote_started" => new VoteStartedEvent(handle) { Name = name },
        "weapon_reload_complete" => new WeaponReloadCompleteEvent(handle) { Name = name },
        "weapon_reload_started" => new WeaponReloadStartedEvent(handle) { Name = name },
        "weapon_zoom_started" => new WeaponZoomStartedEvent(handle) { Name = name },
        "zipline_player_attached" => new ZiplinePlayerAttachedEvent(handle) { Name = name },
        "zipline_player_detached" => new ZiplinePlayerDetachedEvent(handle) { Name = name },
        _ => new GameEvent(handle) { Name = name }
    };
}

#endregion
