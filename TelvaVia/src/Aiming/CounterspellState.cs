/*
 * Holds the state of one counterspell session: its plan step, preview bots, selected ids, a spot
 * draft, the active run and spawned marker entities. The nullable id and Sent fields start null.
 */
using DranoLin.Api;
using Resources;

namespace Aiming;

internal sealed class CounterspellState
{
    public PlanStep Phase;
    public List<BotState> Preview = [];
    public string? OpenId, RerecordId, PreviewId, SpotId, ScenarioId;
    public Spot? Draft;
    public string View = StringPool.jj();
    public string GroupHero = StringPool.jj();
    public string? StateSent, ListSent, ActionsSent, ScenariosSent, SpotsSent, PlaySent, RunSent, NextSent, HubSent;
    public string? ProgSent, QueueSent;
    public RunState? Run;
    public List<CBaseEntity> Markers = [];
    public string MarkersKey = StringPool.jj();
    public string AimedAtLogged = StringPool.jj();
}
