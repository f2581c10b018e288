using System.CodeDom.Compiler;

// Generated strongly-typed game event wrappers.
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class BrokeEnemyShieldEvent : GameEvent
    {
        internal BrokeEnemyShieldEvent(nint handle) : base(handle) { }

        public int EntindexVictim => GetInt("entindex_victim", 0);
        public int EntindexInflictor => GetInt("entindex_inflictor", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class BrokenBreakableEvent : GameEvent
    {
        internal BrokenBreakableEvent(nint handle) : base(handle) { }

        public int Entindex => GetInt("entindex", 0);
        public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
        public int Material => GetInt("material", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class CitadelHintChangedEvent : GameEvent
    {
        internal CitadelHintChangedEvent(nint handle) : base(handle) { }

        public int HintFeature => GetInt("hint_feature", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class CitadelPauseEventEvent : GameEvent
    {
        internal CitadelPauseEventEvent(nint handle) : base(handle) { }

        public CBasePlayerController? Userid => GetPlayerController("userid");
        public int Value => GetInt("value", 0);
        public int Message => GetInt("message", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class CitadelPregameTimerEvent : GameEvent
    {
        internal CitadelPregameTimerEvent(nint handle) : base(handle) { }

        public int Value => GetInt("value", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class CitadeltvChaseHeroEvent : GameEvent
    {
        internal CitadeltvChaseHeroEvent(nint handle) : base(handle) { }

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
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class CitadeltvUnitEventEvent : GameEvent
    {
        internal CitadeltvUnitEventEvent(nint handle) : base(handle) { }

        public int Victim => GetInt("victim", 0);
        public int Attacker => GetInt("attacker", 0);
        public int Basepriority => GetInt("basepriority", 0);
        public int Priority => GetInt("priority", 0);
        public int Eventtype => GetInt("eventtype", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class ClientDisconnectEvent : GameEvent
    {
        internal ClientDisconnectEvent(nint handle) : base(handle) { }

        public int ReasonCode => GetInt("reason_code", 0);
        public string ReasonDesc => GetString("reason_desc", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class ClientPlayerCurrencyChangeEvent : GameEvent
    {
        internal ClientPlayerCurrencyChangeEvent(nint handle) : base(handle) { }

        public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class ClientPlayerHeroChangedEvent : GameEvent
    {
        internal ClientPlayerHeroChangedEvent(nint handle) : base(handle) { }

        public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class ClientsideLessonClosedEvent : GameEvent
    {
        internal ClientsideLessonClosedEvent(nint handle) : base(handle) { }

        public string LessonName => GetString("lesson_name", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class CrateSpawnEvent : GameEvent
    {
        internal CrateSpawnEvent(nint handle) : base(handle) { }

        public float SpawnTime => GetFloat("spawn_time", 0f);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class CrateSpawnNotificationEvent : GameEvent
    {
        internal CrateSpawnNotificationEvent(nint handle) : base(handle) { }

        public float SpawnTime => GetFloat("spawn_time", 0f);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class CurrencyClaimedDisplayEvent : GameEvent
    {
        internal CurrencyClaimedDisplayEvent(nint handle) : base(handle) { }

        public int EntindexPlayer => GetInt("entindex_player", 0);
        public int Type => GetInt("type", 0);
        public int MillisecondTime => GetInt("millisecondTime", 0);
        public bool IsDenier => GetBool("is_denier", false);
        public float PosX => GetFloat("pos_x", 0f);
        public float PosY => GetFloat("pos_y", 0f);
        public float PosZ => GetFloat("pos_z", 0f);
        public int EntindexOrb => GetInt("entindex_orb", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class CurrencyDeniedEvent : GameEvent
    {
        internal CurrencyDeniedEvent(nint handle) : base(handle) { }

        public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
        public int Type => GetInt("type", 0);
        public int Amount => GetInt("amount", 0);
        public bool IsDenier => GetBool("is_denier", false);
        public float PosX => GetFloat("pos_x", 0f);
        public float PosY => GetFloat("pos_y", 0f);
        public float PosZ => GetFloat("pos_z", 0f);
        public int EntindexOrb => GetInt("entindex_orb", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class CurrencyMissedEvent : GameEvent
    {
        internal CurrencyMissedEvent(nint handle) : base(handle) { }

        public int EntindexPlayer => GetInt("entindex_player", 0);
        public int Type => GetInt("type", 0);
        public int Amount => GetInt("amount", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class DemoSkipEvent : GameEvent
    {
        internal DemoSkipEvent(nint handle) : base(handle) { }

        public int PlaybackTick => GetInt("playback_tick", 0);
        public int SkiptoTick => GetInt("skipto_tick", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class DifficultyChangedEvent : GameEvent
    {
        internal DifficultyChangedEvent(nint handle) : base(handle) { }

        public int NewDifficulty => GetInt("newDifficulty", 0);
        public int OldDifficulty => GetInt("oldDifficulty", 0);
        public string StrDifficulty => GetString("strDifficulty", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class DoorCloseEvent : GameEvent
    {
        internal DoorCloseEvent(nint handle) : base(handle) { }

        public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
        public bool Checkpoint => GetBool("checkpoint", false);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class EntityKilledEvent : GameEvent
    {
        internal EntityKilledEvent(nint handle) : base(handle) { }

        public int EntindexKilled => GetInt("entindex_killed", 0);
        public int EntindexAttacker => GetInt("entindex_attacker", 0);
        public int EntindexInflictor => GetInt("entindex_inflictor", 0);
        public int Damagebits => GetInt("damagebits", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class EntityVisibleEvent : GameEvent
    {
        internal EntityVisibleEvent(nint handle) : base(handle) { }

        public CBasePlayerController? Userid => GetPlayerController("userid");
        public int Subject => GetInt("subject", 0);
        public string Classname => GetString("classname", "");
        public string Entityname => GetString("entityname", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class FinaleStartEvent : GameEvent
    {
        internal FinaleStartEvent(nint handle) : base(handle) { }

        public int Rushes => GetInt("rushes", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class FlareIgniteNpcEvent : GameEvent
    {
        internal FlareIgniteNpcEvent(nint handle) : base(handle) { }

        public int Entindex => GetInt("entindex", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class GameMessageEvent : GameEvent
    {
        internal GameMessageEvent(nint handle) : base(handle) { }

        public int Target => GetInt("target", 0);
        public string Text => GetString("text", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class GameNewmapEvent : GameEvent
    {
        internal GameNewmapEvent(nint handle) : base(handle) { }

        public string Mapname => GetString("mapname", "");
        public bool Transition => GetBool("transition", false);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class GameStateChangedEvent : GameEvent
    {
        internal GameStateChangedEvent(nint handle) : base(handle) { }

        public int GameStateNew => GetInt("game_state_new", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class GameoverMsgEvent : GameEvent
    {
        internal GameoverMsgEvent(nint handle) : base(handle) { }

        public int WinningTeam => GetInt("winning_team", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class GrenadeBounceEvent : GameEvent
    {
        internal GrenadeBounceEvent(nint handle) : base(handle) { }

        public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HeroAssignedLaneChangedEvent : GameEvent
    {
        internal HeroAssignedLaneChangedEvent(nint handle) : base(handle) { }

        public CBasePlayerController? Player => GetPlayerController("player");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvCameramanEvent : GameEvent
    {
        internal HltvCameramanEvent(nint handle) : base(handle) { }

        public CBasePlayerController? Userid => GetPlayerController("userid");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvChaseEvent : GameEvent
    {
        internal HltvChaseEvent(nint handle) : base(handle) { }

        public CBasePlayerController? Target1 => GetPlayerController("target1");
        public CBasePlayerController? Target2 => GetPlayerController("target2");
        public int Distance => GetInt("distance", 0);
        public int Theta => GetInt("theta", 0);
        public int Phi => GetInt("phi", 0);
        public int Inertia => GetInt("inertia", 0);
        public int Ineye => GetInt("ineye", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvChatEvent : GameEvent
    {
        internal HltvChatEvent(nint handle) : base(handle) { }

        public string Text => GetString("text", "");
        public ulong SteamID => GetUint64("steamID", 0UL);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvFixedEvent : GameEvent
    {
        internal HltvFixedEvent(nint handle) : base(handle) { }

        public int Posx => GetInt("posx", 0);
        public int Posy => GetInt("posy", 0);
        public int Posz => GetInt("posz", 0);
        public int Theta => GetInt("theta", 0);
        public int Phi => GetInt("phi", 0);
        public int Offset => GetInt("offset", 0);
        public float Fov => GetFloat("fov", 0f);
        public CBasePlayerController? Target => GetPlayerController("target");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvMessageEvent : GameEvent
    {
        internal HltvMessageEvent(nint handle) : base(handle) { }

        public string Text => GetString("text", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvRankCameraEvent : GameEvent
    {
        internal HltvRankCameraEvent(nint handle) : base(handle) { }

        public int Index => GetInt("index", 0);
        public float Rank => GetFloat("rank", 0f);
        public CBasePlayerController? Target => GetPlayerController("target");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvRankEntityEvent : GameEvent
    {
        internal HltvRankEntityEvent(nint handle) : base(handle) { }

        public CBasePlayerController? Userid => GetPlayerController("userid");
        public float Rank => GetFloat("rank", 0f);
        public CBasePlayerController? Target => GetPlayerController("target");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvReplayEvent : GameEvent
    {
        internal HltvReplayEvent(nint handle) : base(handle) { }

        public int Delay => GetInt("delay", 0);
        public int Reason => GetInt("reason", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvReplayStatusEvent : GameEvent
    {
        internal HltvReplayStatusEvent(nint handle) : base(handle) { }

        public int Reason => GetInt("reason", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvStatusEvent : GameEvent
    {
        internal HltvStatusEvent(nint handle) : base(handle) { }

        public int Clients => GetInt("clients", 0);
        public int Slots => GetInt("slots", 0);
        public int Proxies => GetInt("proxies", 0);
        public string Master => GetString("master", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvTitleEvent : GameEvent
    {
        internal HltvTitleEvent(nint handle) : base(handle) { }

        public string Text => GetString("text", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HltvVersioninfoEvent : GameEvent
    {
        internal HltvVersioninfoEvent(nint handle) : base(handle) { }

        public int Version => GetInt("version", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class HostnameChangedEvent : GameEvent
    {
        internal HostnameChangedEvent(nint handle) : base(handle) { }

        public string Hostname => GetString("hostname", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class InstructorCloseLessonEvent : GameEvent
    {
        internal InstructorCloseLessonEvent(nint handle) : base(handle) { }

        public CBasePlayerController? Userid => GetPlayerController("userid");
        public string HintName => GetString("hint_name", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class InstructorServerHintCreateEvent : GameEvent
    {
        internal InstructorServerHintCreateEvent(nint handle) : base(handle) { }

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
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class InstructorServerHintStopEvent : GameEvent
    {
        internal InstructorServerHintStopEvent(nint handle) : base(handle) { }

        public string HintName => GetString("hint_name", "");
        public int HintEntindex => GetInt("hint_entindex", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class InstructorStartLessonEvent : GameEvent
    {
        internal InstructorStartLessonEvent(nint handle) : base(handle) { }

        public CBasePlayerController? Userid => GetPlayerController("userid");
        public string HintName => GetString("hint_name", "");
        public int HintTarget => GetInt("hint_target", 0);
        public int VrMovementType => GetInt("vr_movement_type", 0);
        public bool VrSingleController => GetBool("vr_single_controller", false);
        public int VrControllerType => GetInt("vr_controller_type", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class InternalModeEventTriggerEvent : GameEvent
    {
        internal InternalModeEventTriggerEvent(nint handle) : base(handle) { }

        public int Event => GetInt("event", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class InternalModeStateChangedEvent : GameEvent
    {
        internal InternalModeStateChangedEvent(nint handle) : base(handle) { }

        public int State => GetInt("state", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class InventoryUpdatedEvent : GameEvent
    {
        internal InventoryUpdatedEvent(nint handle) : base(handle) { }

        public int Itemdef => GetInt("itemdef", 0);
        public int Itemid => GetInt("itemid", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class ItemPickupEvent : GameEvent
    {
        internal ItemPickupEvent(nint handle) : base(handle) { }

        public CBasePlayerController? Userid => GetPlayerController("userid");
        public string Item => GetString("item", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class LaneTestStateUpdatedEvent : GameEvent
    {
        internal LaneTestStateUpdatedEvent(nint handle) : base(handle) { }

        public bool Running => GetBool("running", false);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class LocalPlayerAbilitiesVdataChangedEvent : GameEvent
    {
        internal LocalPlayerAbilitiesVdataChangedEvent(nint handle) : base(handle) { }

        public CBaseEntity? Ability => GetEHandle("ability");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class LocalPlayerAbilityCooldownEndChangedEvent : GameEvent
    {
        internal LocalPlayerAbilityCooldownEndChangedEvent(nint handle) : base(handle) { }

        public int EntindexAbility => GetInt("entindex_ability", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class MatchClockEvent : GameEvent
    {
        internal MatchClockEvent(nint handle) : base(handle) { }

        public float MatchTime => GetFloat("match_time", 0f);
        public bool Paused => GetBool("paused", false);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class MidbossRespawnPendingEvent : GameEvent
    {
        internal MidbossRespawnPendingEvent(nint handle) : base(handle) { }

        public float SpawnTime => GetFloat("spawn_time", 0f);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class NonPlayerUsedAbilityEvent : GameEvent
    {
        internal NonPlayerUsedAbilityEvent(nint handle) : base(handle) { }

        public CBaseEntity? Caster => GetEHandle("caster");
        public string Abilityname => GetString("abilityname", "");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class PersonaUpdatedEvent : GameEvent
    {
        internal PersonaUpdatedEvent(nint handle) : base(handle) { }

        public ulong SteamID => GetUint64("SteamID", 0UL);
        public bool ForceUpdate => GetBool("force_update", false);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class PhysgunPickupEvent : GameEvent
    {
        internal PhysgunPickupEvent(nint handle) : base(handle) { }

        public CBaseEntity? Target => GetEHandle("target");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class PlayerAbilityBonusCounterChangedEvent : GameEvent
    {
        internal PlayerAbilityBonusCounterChangedEvent(nint handle) : base(handle) { }

        public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class PlayerAbilityUpgradeSellPriceChangedEvent : GameEvent
    {
        internal PlayerAbilityUpgradeSellPriceChangedEvent(nint handle) : base(handle) { }

        public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class PlayerAbilityUpgradedEvent : GameEvent
    {
        internal PlayerAbilityUpgradedEvent(nint handle) : base(handle) { }

        public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
        public CBaseEntity? Ability => GetEHandle("ability");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class PlayerActivateEvent : GameEvent
    {
        internal PlayerActivateEvent(nint handle) : base(handle) { }

        public CBasePlayerController? Userid => GetPlayerController("userid");
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class PlayerAmmoFullEvent : GameEvent
    {
        internal PlayerAmmoFullEvent(nint handle) : base(handle) { }

        public int EntindexPlayer => GetInt("entindex_player", 0);
    }
}
namespace DranoLin.Api
{
    [GeneratedCode("DranoLin.Generators", "1.0")]
    public sealed class PlayerAmmoIncreasedEvent : GameEvent
    {
        internal PlayerAmmoIncreasedEvent(nint handle) : base(handle) { }

        public int EntindexPlayer => GetInt("entindex_player", 0);
        public int AmmoIncrease => GetInt("ammo_increase", 0);
    }
}
