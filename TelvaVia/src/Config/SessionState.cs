/*
 * Mutable per-run settings and progress held alongside RunState, including the attack planner,
 * tour progress, streak counts and reaction records.
 */
using System.Collections.Generic;
using Aiming;

namespace Config;

internal sealed class SessionState : RunState
{
    public int Level;
    public bool Bait;
    public bool Targets;
    public bool Tour;
    public int TourIndex;
    public int TourTries;
    public int TourFails;
    public long TourStartedAt;
    public long TourMs;
    public long DoneAt;
    public bool FromHub;
    public bool Cleared;
    /// <summary>
    /// Holds its own Planned list and bags, so a replaced planner starts empty.
    /// </summary>
    public AttackPlanner? Plan;
    public int Seed;
    public int Attempt;
    public long Origin;
    public int PutOut;
    public long RestartAt;
    public bool GoShown;
    public int Streak;
    public int Best;
    public int BaitTaken;
    public long TookAt;
    public string SpotId = "";
    public HashSet<string> Wanted = [];
    public Dictionary<string, int> Abilities = [];
    public List<string> TourSpots = [];
    public List<AttackVariant> Variants = [];
    public string Defeat = "";
    public List<long> Reactions = [];
    public Dictionary<string, (int, int)> ByHero = [];
}
