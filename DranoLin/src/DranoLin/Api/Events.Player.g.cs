using DranoLin.Api;

namespace DranoLin.Api;

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerBallJuggleEvent : GameEvent
{
    internal PlayerBallJuggleEvent(nint handle) : base(handle) { }

    public int EntindexLastJuggler => GetInt("entindex_last_juggler", 0);
    public int EntindexBall => GetInt("entindex_ball", 0);
    public int NumJuggles => GetInt("num_juggles", 0);
    public int JuggleEventType => GetInt("juggle_event_type", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerBotReplaceEvent : GameEvent
{
    internal PlayerBotReplaceEvent(nint handle) : base(handle) { }

    public int Player => GetInt("player", 0);
    public int Bot => GetInt("bot", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerChangenameEvent : GameEvent
{
    internal PlayerChangenameEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Userid => GetPlayerController("userid");
    public string Oldname => GetString("oldname", "");
    public string Newname => GetString("newname", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerChatEvent : GameEvent
{
    internal PlayerChatEvent(nint handle) : base(handle) { }

    public bool Teamonly => GetBool("teamonly", false);
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public int Playerid => GetInt("playerid", 0);
    public string Text => GetString("text", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerChatGroupChangedEvent : GameEvent
{
    internal PlayerChatGroupChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Player => GetPlayerController("player");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerClosedItemShopEvent : GameEvent
{
    internal PlayerClosedItemShopEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerConnectEvent : GameEvent
{
    internal PlayerConnectEvent(nint handle) : base(handle) { }

    public string Name => GetString("name", "");
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public string Networkid => GetString("networkid", "");
    public ulong Xuid => GetUint64("xuid", 0);
    public bool Bot => GetBool("bot", false);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerConnectFullEvent : GameEvent
{
    internal PlayerConnectFullEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Userid => GetPlayerController("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerDamageIncreasedEvent : GameEvent
{
    internal PlayerDamageIncreasedEvent(nint handle) : base(handle) { }

    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int DamageIncrease => GetInt("damage_increase", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerDataAbilitiesChangedEvent : GameEvent
{
    internal PlayerDataAbilitiesChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerDataAbilitySlotChangedEvent : GameEvent
{
    internal PlayerDataAbilitySlotChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerDeathEvent : GameEvent
{
    internal PlayerDeathEvent(nint handle) : base(handle) { }

    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
    public int Entityid => GetInt("entityid", 0);
    public CBasePlayerController? AttackerController => GetPlayerController("attacker");
    public CBasePlayerPawn? AttackerPawn => GetPlayerPawn("attacker");
    public string Attackername => GetString("attackername", "");
    public CBaseEntity? Attackerehandle => GetEHandle("attackerehandle");
    public string Weapon => GetString("weapon", "");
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

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerDisconnectEvent : GameEvent
{
    internal PlayerDisconnectEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Userid => GetPlayerController("userid");
    public int Reason => GetInt("reason", 0);
    public string Name => GetString("name", "");
    public string Networkid => GetString("networkid", "");
    public ulong Xuid => GetUint64("xuid", 0);
    public int PlayerID => GetInt("PlayerID", 0);
    public bool EverFullyConnected => GetBool("ever_fully_connected", false);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerFootstepEvent : GameEvent
{
    internal PlayerFootstepEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerFullUpdateEvent : GameEvent
{
    internal PlayerFullUpdateEvent(nint handle) : base(handle) { }

    public CBasePlayerController? Userid => GetPlayerController("userid");
    public int Count => GetInt("count", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerGivenBarrierEvent : GameEvent
{
    internal PlayerGivenBarrierEvent(nint handle) : base(handle) { }

    public int EntindexProvider => GetInt("entindex_provider", 0);
    public int EntindexTarget => GetInt("entindex_target", 0);
    public int BarrierAmount => GetInt("barrier_amount", 0);
    public int AbilityidSource => GetInt("abilityid_source", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerGivenShieldEvent : GameEvent
{
    internal PlayerGivenShieldEvent(nint handle) : base(handle) { }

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

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerHealPreventedEvent : GameEvent
{
    internal PlayerHealPreventedEvent(nint handle) : base(handle) { }

    public int EntindexAttacker => GetInt("entindex_attacker", 0);
    public int EntindexVictim => GetInt("entindex_victim", 0);
    public int PreventedAmount => GetInt("prevented_amount", 0);
    public int AbilityidSource => GetInt("abilityid_source", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerHealedEvent : GameEvent
{
    internal PlayerHealedEvent(nint handle) : base(handle) { }

    public int EntindexHealer => GetInt("entindex_healer", 0);
    public int EntindexHealed => GetInt("entindex_healed", 0);
    public int HealAmount => GetInt("heal_amount", 0);
    public int AbilityidHealingSource => GetInt("abilityid_healing_source", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerHeroChangedEvent : GameEvent
{
    internal PlayerHeroChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerHintmessageEvent : GameEvent
{
    internal PlayerHintmessageEvent(nint handle) : base(handle) { }

    public string Hintmessage => GetString("hintmessage", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerHurtEvent : GameEvent
{
    internal PlayerHurtEvent(nint handle) : base(handle) { }

    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
    public CBasePlayerController? AttackerController => GetPlayerController("attacker");
    public CBasePlayerPawn? AttackerPawn => GetPlayerPawn("attacker");
    public int Attackerentid => GetInt("attackerentid", 0);
    public int Health => GetInt("health", 0);
    public int Armor => GetInt("armor", 0);
    public string Weapon => GetString("weapon", "");
    public int DmgHealth => GetInt("dmg_health", 0);
    public int DmgArmor => GetInt("dmg_armor", 0);
    public int Hitgroup => GetInt("hitgroup", 0);
    public int Type => GetInt("type", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerInfoEvent : GameEvent
{
    internal PlayerInfoEvent(nint handle) : base(handle) { }

    public string Name => GetString("name", "");
    public CBasePlayerController? Userid => GetPlayerController("userid");
    public ulong Steamid => GetUint64("steamid", 0);
    public bool Bot => GetBool("bot", false);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerInfoIndividualUpdatedEvent : GameEvent
{
    internal PlayerInfoIndividualUpdatedEvent(nint handle) : base(handle) { }

    public int AccountId => GetInt("account_id", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerItemPriceChangedEvent : GameEvent
{
    internal PlayerItemPriceChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerItemsChangedEvent : GameEvent
{
    internal PlayerItemsChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerLevelChangedEvent : GameEvent
{
    internal PlayerLevelChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public int NewPlayerLevel => GetInt("new_player_level", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerMaxhealthIncreasedEvent : GameEvent
{
    internal PlayerMaxhealthIncreasedEvent(nint handle) : base(handle) { }

    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int MaxhealthIncrease => GetInt("maxhealth_increase", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerModifiersChangedEvent : GameEvent
{
    internal PlayerModifiersChangedEvent(nint handle) : base(handle) { }

    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int ModifierIndex => GetInt("modifier_index", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerOpenedHeroSelectEvent : GameEvent
{
    internal PlayerOpenedHeroSelectEvent(nint handle) : base(handle) { }

    public int EntindexPlayer => GetInt("entindex_player", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerOpenedItemShopEvent : GameEvent
{
    internal PlayerOpenedItemShopEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerQuickbuyItemsChangedEvent : GameEvent
{
    internal PlayerQuickbuyItemsChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerRespawnTimeChangedEvent : GameEvent
{
    internal PlayerRespawnTimeChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerRespawnedEvent : GameEvent
{
    internal PlayerRespawnedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
    public float FacingYaw => GetFloat("facing_yaw", 0f);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerRezIncomingEvent : GameEvent
{
    internal PlayerRezIncomingEvent(nint handle) : base(handle) { }

    public int EntindexPlayerRezzer => GetInt("entindex_player_rezzer", 0);
    public int EntindexPlayerRezzee => GetInt("entindex_player_rezzee", 0);
    public float VictimX => GetFloat("victim_x", 0f);
    public float VictimY => GetFloat("victim_y", 0f);
    public float VictimZ => GetFloat("victim_z", 0f);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerSpawnEvent : GameEvent
{
    internal PlayerSpawnEvent(nint handle) : base(handle) { }

    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerStatsChangedEvent : GameEvent
{
    internal PlayerStatsChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerStatsUpdatedEvent : GameEvent
{
    internal PlayerStatsUpdatedEvent(nint handle) : base(handle) { }

    public bool Forceupload => GetBool("forceupload", false);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerStolenAbilityChangedEvent : GameEvent
{
    internal PlayerStolenAbilityChangedEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Userid => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerTeamEvent : GameEvent
{
    internal PlayerTeamEvent(nint handle) : base(handle) { }

    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
    public int Team => GetInt("team", 0);
    public int Oldteam => GetInt("oldteam", 0);
    public bool Disconnect => GetBool("disconnect", false);
    public bool Silent => GetBool("silent", false);
    public string Name => GetString("name", "");
    public bool Isbot => GetBool("isbot", false);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerUsedAbilityEvent : GameEvent
{
    internal PlayerUsedAbilityEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? Player => GetPlayerPawn("player");
    public CBaseEntity? Caster => GetEHandle("caster");
    public string Abilityname => GetString("abilityname", "");
    public string Annotation => GetString("annotation", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerUsedItemEvent : GameEvent
{
    internal PlayerUsedItemEvent(nint handle) : base(handle) { }

    public CBasePlayerPawn? UseridCaster => GetPlayerPawn("userid_caster");
    public int AbilityidUsed => GetInt("abilityid_used", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class PlayerWeaponSwitchedEvent : GameEvent
{
    internal PlayerWeaponSwitchedEvent(nint handle) : base(handle) { }

    public int EntindexPlayer => GetInt("entindex_player", 0);
    public int Viewmodelindex => GetInt("viewmodelindex", 0);
}
