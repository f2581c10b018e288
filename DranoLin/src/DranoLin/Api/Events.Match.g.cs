using DranoLin.Api;

namespace DranoLin.Api;

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class RagdollDissolvedEvent : GameEvent
{
    internal RagdollDissolvedEvent(nint handle) : base(handle) { }

    public int Entindex => GetInt("entindex", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class RoundEndEvent : GameEvent
{
    internal RoundEndEvent(nint handle) : base(handle) { }

    public int Winner => GetInt("winner", 0);
    public int Reason => GetInt("reason", 0);
    public string Message => GetString("message", "");
    public float Time => GetFloat("time", 0f);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class RoundStartEvent : GameEvent
{
    internal RoundStartEvent(nint handle) : base(handle) { }

    public int Timelimit => GetInt("timelimit", 0);
    public int Fraglimit => GetInt("fraglimit", 0);
    public string Objective => GetString("objective", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ServerCvarEvent : GameEvent
{
    internal ServerCvarEvent(nint handle) : base(handle) { }

    public string Cvarname => GetString("cvarname", "");
    public string Cvarvalue => GetString("cvarvalue", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ServerMessageEvent : GameEvent
{
    internal ServerMessageEvent(nint handle) : base(handle) { }

    public string Text => GetString("text", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ServerPreShutdownEvent : GameEvent
{
    internal ServerPreShutdownEvent(nint handle) : base(handle) { }

    public string Reason => GetString("reason", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ServerShutdownEvent : GameEvent
{
    internal ServerShutdownEvent(nint handle) : base(handle) { }

    public string Reason => GetString("reason", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class ServerSpawnEvent : GameEvent
{
    internal ServerSpawnEvent(nint handle) : base(handle) { }

    public string Hostname => GetString("hostname", "");
    public string Address => GetString("address", "");
    public int Port => GetInt("port", 0);
    public string Game => GetString("game", "");
    public string Mapname => GetString("mapname", "");
    public string Addonname => GetString("addonname", "");
    public int Maxplayers => GetInt("maxplayers", 0);
    public string Os => GetString("os", "");
    public bool Dedicated => GetBool("dedicated", false);
    public bool Password => GetBool("password", false);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class SetInstructorGroupEnabledEvent : GameEvent
{
    internal SetInstructorGroupEnabledEvent(nint handle) : base(handle) { }

    public string Group => GetString("group", "");
    public int Enabled => GetInt("enabled", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class SpecModeUpdatedEvent : GameEvent
{
    internal SpecModeUpdatedEvent(nint handle) : base(handle) { }

    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class SpecTargetUpdatedEvent : GameEvent
{
    internal SpecTargetUpdatedEvent(nint handle) : base(handle) { }

    public CBasePlayerController? UseridController => GetPlayerController("userid");
    public CBasePlayerPawn? UseridPawn => GetPlayerPawn("userid");
    public CBaseEntity? Target => GetEHandle("target");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class TeamInfoEvent : GameEvent
{
    internal TeamInfoEvent(nint handle) : base(handle) { }

    public int Teamid => GetInt("teamid", 0);
    public string Teamname => GetString("teamname", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class TeamScoreEvent : GameEvent
{
    internal TeamScoreEvent(nint handle) : base(handle) { }

    public int Teamid => GetInt("teamid", 0);
    public int Score => GetInt("score", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class TeamplayBroadcastAudioEvent : GameEvent
{
    internal TeamplayBroadcastAudioEvent(nint handle) : base(handle) { }

    public int Team => GetInt("team", 0);
    public string Sound => GetString("sound", "");
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class TeamplayRoundStartEvent : GameEvent
{
    internal TeamplayRoundStartEvent(nint handle) : base(handle) { }

    public bool FullReset => GetBool("full_reset", false);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class VoteCastNoEvent : GameEvent
{
    internal VoteCastNoEvent(nint handle) : base(handle) { }

    public int Team => GetInt("team", 0);
    public int Entityid => GetInt("entityid", 0);
}

[System.CodeDom.Compiler.GeneratedCode("DranoLin.Generators", "1.0")]
public sealed class VoteCastYesEvent : GameEvent
{
    internal VoteCastYesEvent(nint handle) : base(handle) { }

    public int Team => GetInt("team", 0);
    public int Entityid => GetInt("entityid", 0);
}
