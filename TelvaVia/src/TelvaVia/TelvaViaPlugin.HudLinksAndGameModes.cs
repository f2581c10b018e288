/*
 * Holds the plugin's nested data shapes for HUD link tracking, saved prop payloads and scoring and
 * tier results, plus the game modes the plugin switches between. Each mode subclasses GameMode:
 * OnEnter prepares plugin state, moves the players in _players into the hub or clears entities,
 * and OnLeave undoes that work. BuildOptions and TryHandle feed the menu, mostly by delegating to
 * plugin methods. The modes read and write the plugin's player table and battle fields directly,
 * so switching modes changes state the rest of the plugin sees.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using DranoLin.Api;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    sealed record BestChain(int Score, int Raw, float Multiplier, List<string> Tricks);

    /// <summary>
    /// JSON shape with one "objects" array; the initializer leaves an empty list when the key is
    /// absent, so readers need no null check.
    /// </summary>
    sealed class Payload
    {
        [JsonPropertyName("objects")]
        public List<PropDefinition> Objects { get; set; } = new();
    }

    /// <summary>
    /// Per-key state inside a HudLink; Registers is readonly, so callers change its contents rather
    /// than replacing the list.
    /// </summary>
    sealed class HudLinkField
    {
        public string Value = StringPool.jj();
        public int TicksSince = 3;
        public readonly List<CBaseEntity> Registers = new();
        public List<string>? Parts;
        public int Version;
        public bool Dirty;
    }

    sealed class HudLink
    {
        public uint PawnIndex;
        /// <summary>
        /// Keys compare ordinally, so they are case-sensitive and culture-independent.
        /// </summary>
        public readonly Dictionary<string, HudLinkField> Fields = new(StringComparer.Ordinal);
        public readonly HashSet<string> DevOnNorrarix = new(StringComparer.Ordinal);
        /// <summary>
        /// Recomputed on each read by summing the register lists of all fields.
        /// </summary>
        public int RegisterCount => Fields.Values.Sum(f => f.Registers.Count);
        /// <summary>
        /// Counts registers only in fields whose key DevLinkFields contains.
        /// </summary>
        public int DevRegisterCount => Fields.Where(kv => DevLinkFields.Contains(kv.Key)).Sum(kv => kv.Value.Registers.Count);
        public bool Confirmed;
        public bool Warned;
        public bool Clock;
        /// <summary>
        /// Captured once at construction; TickCount64 is 64-bit milliseconds since system start, so
        /// elapsed-time maths does not wrap like the 32-bit TickCount.
        /// </summary>
        public long LoadedAt = Environment.TickCount64;
    }

    sealed record MovementTier(string Tier, double Points, double Progress, long Xp, string NextTier, object? Routes = null);

    sealed class AimTargetsMode(TelvaViaPlugin plugin) : GameMode(plugin)
    {
        public override string Id => StringPool.acg();

        public override string Title => StringPool.LoadString5722();

        public override bool Ready => true;

        public override void OnEnter()
        {
            // The session is started first, so it already exists when each player's EnterHub runs.
            Plugin.StartAimSession();
            foreach (var (slot, entry) in Plugin._players)
            {
                Plugin.EnterHub(slot, entry);
            }
        }

        public override void OnLeave()
        {
            foreach (var (slot, entry) in Plugin._players)
            {
                Plugin.LeaveHub(slot, entry, true);
            }
            // Runs once, after every player in _players has left the hub.
            Plugin.FinishRoundForAllPlayers();
        }

        public override List<MenuItem> BuildOptions(PlayerState player) => Plugin.BuildMenuItems(player);

        public override bool TryHandle(int slot, PlayerState player, string key) => Plugin.TryRunMainItem(slot, player, key);
    }

    /// <summary>
    /// Overrides only Id and Title; lifecycle, readiness and menu behaviour come from GameMode.
    /// </summary>
    sealed class IdleMode(TelvaViaPlugin plugin) : GameMode(plugin)
    {
        public override string Id => StringPool.NV();
        public override string Title => StringPool.LoadString5723();
    }

    sealed class ChoiceMode(TelvaViaPlugin plugin) : GameMode(plugin)
    {
        public override string Id => StringPool.acG();
        public override string Title => StringPool.LoadString5724();
        public override bool Ready => true;

        public override void OnEnter()
        {
            // Bots are allocated before any player enters the hub.
            Plugin.AllocateBots();
            foreach (var (slot, entry) in Plugin._players)
            {
                Plugin.EnterHub(slot, entry);
            }
        }

        public override void OnLeave()
        {
            // Each player is taken out of the hub, then has their HUD cleared and updates sent;
            // bot teams are reset once, after the loop.
            foreach (var (slot, entry) in Plugin._players)
            {
                Plugin.LeaveHub(slot, entry, true);
                Plugin.ClearChoiceHud(slot, entry);
                Plugin.SendCsIfChanged(slot, entry, StringPool.jj());
                SendProgress(slot, entry, StringPool.jj());
                Plugin.SendQueueUpdate(slot, entry);
            }
            Plugin.ResetBotTeams();
        }

        public override List<MenuItem> BuildOptions(PlayerState player) => Plugin.BuildHubOptions(player);

        public override bool TryHandle(int slot, PlayerState player, string key) => Plugin.TryHandleHubAction(slot, player, key);
    }

    sealed class EmptyMode(TelvaViaPlugin plugin) : GameMode(plugin)
    {
        public override string Id => StringPool.LoadString5725();
        public override string Title => StringPool.LoadString5726();
    }

    sealed class BattleMode(TelvaViaPlugin plugin) : GameMode(plugin)
    {
        public override string Id => StringPool.LoadString5727();
        public override string Title => StringPool.LoadString5728();
        public override bool Ready => true;

        public override void OnEnter()
        {
            // ToList copies the matches first, so removing entities does not alter the sequence
            // being enumerated.
            foreach (var entity in Entities.All.Where(e => e.IsValid && e.Name == StringPool.LoadString5853()).ToList()) entity.Remove();
            ToggleServerConVar(true);
            // Chained assignment sets both battle timestamps to 0 in one statement.
            Plugin._battleNextLog = Plugin._battleNextWave = 0L;
            foreach (var command in new[] { StringPool.LoadString5729(), StringPool.LoadString5730(), StringPool.LoadString5731() })
            {
                // foreach gives each iteration its own command variable, so every callback logs
                // the command it was sent with, plus the trimmed response.
                Server.ExecuteCommand(command, response => Plugin.Log(StringPool.LoadString5854() + command + StringPool.jX() + response.Trim()));
            }
            // The alive set is cleared after the commands are issued, then the config status is
            // logged.
            Plugin._battleAlive.Clear();
            Plugin.LogConfigStatus();
        }

        public override void OnLeave()
        {
            DisableServerConVars(false);
            // The list is copied before removal, and IsValid is checked again per entity before
            // Remove.
            foreach (var entity in Entities.ByDesignerName(StringPool.acT()).ToList())
            {
                if (entity.IsValid) entity.Remove();
            }
        }

        /// <summary>
        /// The capacity of 2 matches the two rows created.
        /// </summary>
        public override List<MenuItem> BuildOptions(PlayerState player) => new(2)
        {
            new(StringPool.aET(), LocalizeText(StringPool.LoadString5732(), StringPool.LoadString5733())),
            new(StringPool.lq(), LocalizeText(StringPool.lR(), StringPool.lr())),
        };
    }

    sealed class CreepMode(TelvaViaPlugin plugin) : GameMode(plugin)
    {
        public override string Id => StringPool.LoadString5734();
        public override string Title => StringPool.LoadString5735();
        public override bool Ready => true;

        /// <summary>
        /// Marker entities are cleared both on entry and on leave.
        /// </summary>
        public override void OnEnter() => RemoveMarkerEntities();

        public override void OnLeave()
        {
            foreach (var (slot, entry) in Plugin._players)
            {
                // An active hero test is ended before the creep state is cleared.
                if (entry.Creep.HeroTest) Plugin.EndHeroTest(slot, entry);
                ClearCreepState(slot, entry);
            }
            RemoveMarkerEntities();
        }

        public override List<MenuItem> BuildOptions(PlayerState player)
        {
            // Rows show the current kind's title in upper case and its 1-based position; for
            // example, Kind 0 of 3 kinds shows 1 and 3.
            var rows = new List<MenuItem>
            {
                new(StringPool.aET(), LocalizeText(StringPool.LoadString5736(), StringPool.LoadString5737())),
                new(StringPool.LoadString5738(), LocalizeText(StringPool.LoadString5739() + CreepKinds[player.Creep.Kind].Title.ToUpperInvariant() + StringPool.JX() + (player.Creep.Kind + 1) + StringPool.jo() + CreepKinds.Length + StringPool.LoadString5740(),
                    StringPool.LoadString5741() + CreepKinds[player.Creep.Kind].Title.ToUpperInvariant() + StringPool.JX() + (player.Creep.Kind + 1) + StringPool.jo() + CreepKinds.Length + StringPool.LoadString5742())),
                new(StringPool.LoadString5743(), LocalizeText(StringPool.LoadString5744(), StringPool.LoadString5745())),
                new(StringPool.LoadString5746(), player.Creep.HeroTest ? LocalizeText(StringPool.LoadString5749(), StringPool.LoadString5750()) : LocalizeText(StringPool.LoadString5747(), StringPool.LoadString5748())),
            };
            // The extra row is appended only while a hero test runs; otherwise the empty array
            // adds nothing.
            rows.AddRange(player.Creep.HeroTest ? new[] { new MenuItem(StringPool.LoadString5751(), LocalizeText(StringPool.LoadString5752() + CreepKinds[player.Creep.Kind].Title.ToUpperInvariant() + StringPool.yS(),
                StringPool.LoadString5753() + CreepKinds[player.Creep.Kind].Title.ToUpperInvariant() + StringPool.LoadString5754())) } : Array.Empty<MenuItem>());
            // This row is always added last, after the optional hero-test row.
            rows.Add(new(StringPool.lq(), LocalizeText(StringPool.lR(), StringPool.lr())));
            return rows;
        }

        public override bool TryHandle(int slot, PlayerState player, string key)
        {
            // This key toggles the hero test, then redraws the menu.
            if (key == StringPool.LoadString5746())
            {
                if (player.Creep.HeroTest) Plugin.EndHeroTest(slot, player);
                else Plugin.BeginHeroTest(slot, player);
                Plugin.RefreshMenuHud(slot, player, true);
                return true;
            }
            if (key == StringPool.LoadString5751())
            {
                Plugin.ApplyCreepModel(slot, player);
                return true;
            }
            // Any key other than the two cycle keys returns false and stays unhandled here.
            if (key != StringPool.LoadString5738() && key != StringPool.LoadString5743()) return false;
            // Stepping back adds Length-1 instead of subtracting 1, so the value never goes
            // negative. With 4 kinds, back from 0 gives (0+3)%4=3, and forward from 3 gives
            // (3+1)%4=0.
            player.Creep.Kind = (player.Creep.Kind + (key == StringPool.LoadString5738() ? 1 : CreepKinds.Length - 1)) % CreepKinds.Length;
            // Creep state is reset after each kind change, before the menu redraws.
            ResetCreep(player);
            Plugin.RefreshMenuHud(slot, player, true);
            return true;
        }
    }

    internal sealed partial class AnimationRun : IEquatable<AnimationRun>
    {
        /// <summary>
        /// Readonly backing fields; only the constructor and the init accessors below write them.
        /// </summary>
        private readonly string format;
        private readonly float speed;

        public AnimationRun(string Format, float Speed)
        {
            format = Format;
            speed = Speed;
        }

        /// <summary>
        /// Returns this class's own type.
        /// </summary>
        private Type EqualityContract => typeof(AnimationRun);

        public string Format
        {
            get => format;
            // An init accessor may assign the readonly field because it runs only during
            // construction or an object initializer; afterwards the value is fixed.
            init => format = value;
        }

        public float Speed
        {
            get => speed;
            init => speed = value;
        }
    }
}
