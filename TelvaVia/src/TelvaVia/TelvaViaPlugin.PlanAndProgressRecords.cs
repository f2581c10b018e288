/*
 * Nested positional records holding plan, pricing and progress values, which compare by value and
 * are immutable once built.
 */
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Json;
using System.Net.WebSockets;
using System.Security.Cryptography;
using System.Text.Json;
using DranoLin.Api;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    sealed record PriceQuote(string Currency, double Month, double Year);

    /// <summary>
    /// Internal, unlike the other records here, so other code in the assembly can use these
    /// entries.
    /// </summary>
    internal sealed record PriceEntry(double Month, double Year);

    /// <summary>
    /// Price carries a currency, but each Prices entry holds only month and year amounts.
    /// </summary>
    sealed record PlanResponse(string Plan, bool Granted, int OnFile, string Checkout, PriceQuote Price,
        Dictionary<string, PriceEntry> Prices);

    sealed record AttemptRecord(string AttemptId);

    sealed record ExperienceGain(double Points, int Xp);

    sealed record QuestResult(string Difficulty, double Quality, int Required, int Completed);

    sealed record ChallengeStatus(int Done, int Required, string Difficulty);

    sealed record GoalProgress(string Kind, int Done, int Required);
}
