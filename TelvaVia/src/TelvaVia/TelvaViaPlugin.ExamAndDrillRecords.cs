/*
 * Nested private records carry exam outcomes, per-drill checks and drill scores, and one class
 * maps a JSON "zones" list.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using DranoLin.Api;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed record ExamResult(string Tier, bool Passed, List<ExamCheck> Checks);
    private sealed record BarSet(string Tier, List<ExamCheck> Checks);
    private sealed record ExamCheck(string Drill, string Stat, double Value, double Need, bool Ok);
    /// <summary>
    /// Average and Best are nullable, and Best defaults to null when omitted.
    /// </summary>
    private sealed record DrillScore(string Drill, int Level, int Points, int Shots, int Hits, int Heads, int HeadHits, int? Average, string Tone, int? Best = null);
    /// <summary>
    /// Zones starts empty, so it stays non-null when the JSON lacks "zones".
    /// </summary>
    private sealed class AimZoneResponse { [JsonPropertyName("zones")] public List<Aiming.Area> Zones { get; set; } = new(); }
    private sealed partial record RoleSet(List<string> Roles);
}
