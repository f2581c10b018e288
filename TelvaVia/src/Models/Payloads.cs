// Payloads serialized to JSON, generic over the value types their one caller passes.
namespace Models;

/// <summary>A route as posted to the web API: its points and its sampled path.</summary>
public sealed record MapEntry<T1, T2, T3, T4, T5, T6, T7>(T1 Id, T2 Name, T3 Map, T4 Difficulty, T5 Author, T6 Points, T7 Path);

/// <summary>One entity in a dump: designer name, class, team, distance and position.</summary>
public sealed record UnitInfo<T1, T2, T3, T4, T5>(T1 Name, T2 Type, T3 Team, T4 Distance, T5 Position);
