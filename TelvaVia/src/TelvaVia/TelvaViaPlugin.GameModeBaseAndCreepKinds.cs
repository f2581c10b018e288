/*
 * Defines the game modes the plugin switches between and four immutable value types it uses for
 * data. Each mode derives from GameMode and keeps the owning plugin. Each mode exposes OnEnter and
 * OnLeave hooks, BuildOptions to fill a player's menu and TryHandle to react to a pressed button.
 * The modes act on every entry of the plugin's shared _players table through the plugin's own
 * helpers. The base mode reports itself not ready, shows a two-entry menu and handles no buttons,
 * so subclasses override only what differs. FunnelEntry, AnimationRun, CreepKind and HeroChoice
 * compare by field values, expose init-only properties, and offer Clone, Deconstruct and a
 * brace-delimited ToString.
 */
using DranoLin.Api;
using Menu;
using Resources;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Mode with Id "drifter" and Title "Rocket Powered Jump". It applies farm console settings and
    /// sends everyone to the hub on entry. It routes every button to the plugin's farm action
    /// handler, and on leave it tears down hub state, run bodies and the farm session.
    /// </summary>
    private sealed class FarmMode : GameMode
    {
        public FarmMode(TelvaViaPlugin plugin) : base(plugin)
        {
        }

        public override string Id => "drifter";
        public override string Title => "Rocket Powered Jump";
        /// <summary>
        /// Overrides the base default of false, so this mode reports itself ready.
        /// </summary>
        public override bool Ready => true;

        public override void OnEnter()
        {
            // Console settings are applied before any player is moved into the hub, so each
            // EnterHub call already sees the farm settings.
            Plugin.ApplyFarmConVars();
            // Only players present in _players at this moment are covered; each is passed with its
            // int key and its PlayerState.
            foreach ((int key, PlayerState state) in Plugin._players)
                Plugin.EnterHub(key, state);
        }

        public override void OnLeave()
        {
            foreach ((int key, PlayerState state) in Plugin._players)
            {
                // For each player the hub is left first (with true as the third argument) and the
                // run body is cleared second.
                Plugin.LeaveHub(key, state, true);
                Plugin.ClearRunBody(key, state);
            }
            // The farm session ends only after every player in the table has been processed.
            Plugin.EndFarmSession();
        }

        public override List<MenuItem> BuildOptions(PlayerState state)
        {
            // Outside the hub the player gets round controls plus the farm menu; inside it the
            // shared entries from CreateMenuItems are returned instead.
            if (!state.InHub)
            {
                var roundEnd = new MenuItem(StringPool.compass_exit(), TelvaViaPlugin.LocalizeText("End round", "Concluir rodada"), true);
                List<MenuItem> items = Plugin.BuildFarmMenu(state);
                List<MenuItem> menu = new List<MenuItem>(1 + items.Count);
                // SetCount sizes the list to 1 + items.Count with default entries so the span can
                // be written directly, and every slot is then overwritten. For example, three farm
                // items give a list of four: End round at index 0 and the farm items at 1 to 3, in
                // their original order.
                CollectionsMarshal.SetCount(menu, 1 + items.Count);
                Span<MenuItem> menuSpan = CollectionsMarshal.AsSpan(menu);
                int index = 0;
                menuSpan[index] = roundEnd;
                index++;
                Span<MenuItem> itemSpan = CollectionsMarshal.AsSpan(items);
                // The slice starts right after End round and is exactly as long as the farm list,
                // so the copy fills the rest of the menu with nothing left over and nothing out of
                // range.
                itemSpan.CopyTo(menuSpan.Slice(index, itemSpan.Length));
                index += itemSpan.Length;
                return menu;
            }
            return TelvaViaPlugin.CreateMenuItems();
        }

        /// <summary>
        /// Whatever ApplyFarmMenuAction returns is passed straight back, so this mode's button
        /// handling is entirely the plugin's.
        /// </summary>
        public override bool TryHandle(int playerSlot, PlayerState state, string button)
            => Plugin.ApplyFarmMenuAction(playerSlot, state, button);
    }

    /// <summary>
    /// Base for every mode. It holds the plugin reference each mode acts through and supplies
    /// defaults: not ready, no-op enter and leave hooks, a two-entry menu and no button handling.
    /// </summary>
    private abstract class GameMode
    {
        /// <summary>
        /// Set once in the constructor; subclasses reach it only through the Plugin property.
        /// </summary>
        private TelvaViaPlugin plugin;

        /// <summary>
        /// Every concrete mode must supply a string Id and a display Title; Title also feeds the
        /// default menu text.
        /// </summary>
        public abstract string Id { get; }
        public abstract string Title { get; }

        protected GameMode(TelvaViaPlugin plugin)
        {
            this.plugin = plugin;
        }

        protected TelvaViaPlugin Plugin => this.plugin;

        /// <summary>
        /// Defaults to false; FarmMode, BoxMode and ConfigLeaf override it to true, while
        /// PlaceholderLobbyMode keeps false.
        /// </summary>
        public virtual bool Ready => false;

        public virtual void OnEnter()
        {
        }

        public virtual void OnLeave()
        {
        }

        public virtual List<MenuItem> BuildOptions(PlayerState state)
        {
            // The default menu always holds two entries: a status line built from the upper-cased
            // Title and a Back entry. For Title "Paintball" the first reads "PAINTBALL READY", or
            // "PAINTBALL PRONTO" in the Portuguese text. ToUpperInvariant keeps the casing
            // independent of the current culture.
            int count = 2;
            List<MenuItem> menu = new List<MenuItem>(count);
            CollectionsMarshal.SetCount(menu, count);
            Span<MenuItem> menuSpan = CollectionsMarshal.AsSpan(menu);
            menuSpan[0] = new MenuItem(StringPool.cashflow(), TelvaViaPlugin.LocalizeText(Title.ToUpperInvariant() + " READY", Title.ToUpperInvariant() + " PRONTO"), true);
            menuSpan[1] = new MenuItem(StringPool.cash_to_start(), TelvaViaPlugin.LocalizeText("Back", "Voltar"), true);
            return menu;
        }

        /// <summary>
        /// Returning false leaves every button unhandled for any mode that does not override this.
        /// </summary>
        public virtual bool TryHandle(int playerSlot, PlayerState state, string button)
            => false;
    }

    /// <summary>
    /// Mode with Id "case1" and Title "Cases". It does nothing on entry and resets every player's
    /// editor when left. It offers a fixed two-entry menu, and since TryHandle is not overridden,
    /// the base returns false for every button.
    /// </summary>
    private sealed class BoxMode : GameMode
    {
        public BoxMode(TelvaViaPlugin plugin) : base(plugin)
        {
        }

        public override string Id => "case1";
        public override string Title => "Cases";
        public override bool Ready => true;

        public override void OnLeave()
        {
            // Only editor state is reset here; unlike the other ready modes, players are not taken
            // out of the hub and their run bodies are not cleared.
            foreach ((int key, PlayerState state) in Plugin._players)
                Plugin.ResetPlayerEditor(key, state);
        }

        public override List<MenuItem> BuildOptions(PlayerState state)
        {
            // Same two-slot layout as the base menu with the first entry replaced by the crate
            // exchange text; the result does not depend on the player's state.
            int count = 2;
            List<MenuItem> menu = new List<MenuItem>(count);
            CollectionsMarshal.SetCount(menu, count);
            Span<MenuItem> menuSpan = CollectionsMarshal.AsSpan(menu);
            menuSpan[0] = new MenuItem(StringPool.cashflow(), TelvaViaPlugin.LocalizeText("Exchange my crates for items", "Troca meus crates por itens"), true);
            menuSpan[1] = new MenuItem(StringPool.cash_to_start(), TelvaViaPlugin.LocalizeText("Back", "Voltar"), true);
            return menu;
        }
    }

    /// <summary>
    /// Mode with Id "bomb" and Title "Bomb Defusal". On entry it refreshes anchors before sending
    /// players to the hub. On leave it restores zipline entities, resets and clears each player,
    /// and then clears the anchor books.
    /// </summary>
    private sealed class ConfigLeaf : GameMode
    {
        public ConfigLeaf(TelvaViaPlugin plugin) : base(plugin)
        {
        }

        public override string Id => "bomb";
        public override string Title => "Bomb Defusal";
        public override bool Ready => true;

        public override void OnEnter()
        {
            // Anchors are refreshed once, before the hub loop, rather than per player.
            Plugin.RefreshAnchors();
            foreach ((int key, PlayerState state) in Plugin._players)
                Plugin.EnterHub(key, state);
        }

        public override void OnLeave()
        {
            // Zipline entities are restored before any player is reset.
            Plugin.RestoreZiplineEntities();
            foreach ((int key, PlayerState state) in Plugin._players)
            {
                Plugin.ResetPlayer(key, state);
                Plugin.ClearRunBody(key, state);
            }
            // Anchor books are cleared last, after every player has been reset and had the run
            // body cleared.
            Plugin.ClearAnchorBooks();
        }

        public override List<MenuItem> BuildOptions(PlayerState state)
        {
            // Outside the hub the checkpoint entries come first and End round is appended last,
            // the reverse of FarmMode's order; inside the hub the help entries are shown.
            if (!state.InHub)
            {
                // AddRange followed by Add gives a list of the checkpoint entries plus one, so
                // three checkpoint entries yield four items with End round at index 3.
                List<MenuItem> menu = new List<MenuItem>();
                menu.AddRange(TelvaViaPlugin.BuildCheckpointMenu(state));
                menu.Add(new MenuItem(StringPool.compass_exit(), TelvaViaPlugin.LocalizeText("End round", "Concluir rodada"), true));
                return menu;
            }
            return TelvaViaPlugin.BuildHelpEntries();
        }
    }

    /// <summary>
    /// Mode with Id "paintball" that overrides only Id and Title. It reports not ready, does
    /// nothing on enter or leave, shows the base two-entry menu and handles no buttons.
    /// </summary>
    private sealed class PlaceholderLobbyMode : GameMode
    {
        public PlaceholderLobbyMode(TelvaViaPlugin plugin) : base(plugin)
        {
        }

        public override string Id => "paintball";
        public override string Title => "Paintball";
    }

    /// <summary>
    /// Immutable value of five fields (name, timestamp, source, target, note) that compares, hashes
    /// and prints by field contents rather than by reference.
    /// </summary>
    private sealed class FunnelEntry : IEquatable<FunnelEntry>
    {
        /// <summary>
        /// All five fields are readonly and are written only by the constructors and the init
        /// accessors, so an instance cannot change after initialization.
        /// </summary>
        private readonly string name;
        private readonly long timestamp;
        private readonly string source;
        private readonly string target;
        private readonly string note;

        public FunnelEntry(string name, long timestamp, string source, string target, string note)
        {
            this.name = name;
            this.timestamp = timestamp;
            this.source = source;
            this.target = target;
            this.note = note;
        }

        /// <summary>
        /// The exact type is compared in Equals and mixed into the hash, so equality also requires
        /// the same runtime type; with the class sealed, this is always FunnelEntry.
        /// </summary>
        private Type EqualityContract
        {
            get
            {
                return typeof(FunnelEntry);
            }
        }

        /// <summary>
        /// The init accessors allow object-initializer syntax at construction; they may write the
        /// readonly backing fields because init runs only during initialization.
        /// </summary>
        public string Name2
        {
            get
            {
                return this.name;
            }
            init
            {
                this.name = value;
            }
        }

        public long Timestamp
        {
            get
            {
                return this.timestamp;
            }
            init
            {
                this.timestamp = value;
            }
        }

        public string Source
        {
            get
            {
                return this.source;
            }
            init
            {
                this.source = value;
            }
        }

        public string Target
        {
            get
            {
                return this.target;
            }
            init
            {
                this.target = value;
            }
        }

        public string Note2
        {
            get
            {
                return this.note;
            }
            init
            {
                this.note = value;
            }
        }

        /// <summary>
        /// Output is a prefix, an opening brace, the member list, a space and a closing brace;
        /// since AppendMembers always returns true, the space before the closing brace is always
        /// written.
        /// </summary>
        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(StringPool.put_in_here());
            stringBuilder.Append(StringPool.left_curly());
            if (this.AppendMembers(stringBuilder))
            {
                stringBuilder.Append(' ');
            }
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        private bool AppendMembers(StringBuilder builder)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of overflowing the process, should formatting ever recurse through nested
            // values.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each member value follows its own label piece from StringPool; a null string member
            // appends nothing and so shows as an empty value.
            builder.Append(StringPool.atlas_sun());
            builder.Append(this.Name2);
            builder.Append(StringPool.atlas_moon());
            builder.Append(this.Timestamp.ToString());
            builder.Append(StringPool.mailbox());
            builder.Append(this.Source);
            builder.Append(StringPool.laundry_basket());
            builder.Append(this.Target);
            builder.Append(StringPool.delete());
            builder.Append(this.Note2);
            return true;
        }

        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(FunnelEntry left, FunnelEntry right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Null-safe: two nulls are equal through ReferenceEquals, a null left with a non-null
        /// right is unequal, and otherwise the instance Equals decides.
        /// </summary>
        public static bool operator ==(FunnelEntry left, FunnelEntry right)
        {
            return ReferenceEquals(left, right) || (left is not null && left.Equals(right));
        }

        public override int GetHashCode()
        {
            // Combines the type and the five fields by multiplying the running value by
            // -1521134295 and adding the next field's hash. Fields equal under Equals give equal
            // hashes, including null strings, which the default comparer hashes as 0.
            return ((((EqualityComparer<Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.name)) * -1521134295 + EqualityComparer<long>.Default.GetHashCode(this.timestamp)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.source)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.target)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.note);
        }

        public override bool Equals(object obj)
        {
            // Any object that is not a FunnelEntry becomes null through the as cast and so
            // compares unequal.
            return this.Equals(obj as FunnelEntry);
        }

        public bool Equals(FunnelEntry other)
        {
            // The same reference is a fast true; otherwise all five fields must match, with
            // strings compared ordinally by the default comparer, so a null and an empty string
            // differ.
            return ReferenceEquals(this, other) || (other is not null && this.EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(this.name, other.name) && EqualityComparer<long>.Default.Equals(this.timestamp, other.timestamp) && EqualityComparer<string>.Default.Equals(this.source, other.source) && EqualityComparer<string>.Default.Equals(this.target, other.target) && EqualityComparer<string>.Default.Equals(this.note, other.note));
        }

        /// <summary>
        /// Clone makes a new instance holding the same field values. The strings are shared, not
        /// copied.
        /// </summary>
        public FunnelEntry Clone()
        {
            return new FunnelEntry(this);
        }

        /// <summary>
        /// Private, so copies are made only through Clone.
        /// </summary>
        private FunnelEntry(FunnelEntry original)
        {
            this.name = original.name;
            this.timestamp = original.timestamp;
            this.source = original.source;
            this.target = original.target;
            this.note = original.note;
        }

        /// <summary>
        /// Outputs come in constructor order, so an entry can be taken apart with a five-variable
        /// deconstruction and rebuilt by passing the same values back to the constructor.
        /// </summary>
        public void Deconstruct(out string name, out long timestamp, out string source, out string target, out string note)
        {
            name = this.Name2;
            timestamp = this.Timestamp;
            source = this.Source;
            target = this.Target;
            note = this.Note2;
        }
    }

    internal sealed partial class AnimationRun : IEquatable<AnimationRun>
    {
        /// <summary>
        /// Prints the prefix and braces around a format label and a speed label, following the same
        /// layout as the other value types here.
        /// </summary>
        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(StringPool.condor());
            stringBuilder.Append(StringPool.left_curly());
            if (this.AppendMembers(stringBuilder))
            {
                stringBuilder.Append(' ');
            }
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        private bool AppendMembers(StringBuilder builder)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append(StringPool.clapper_board());
            builder.Append(this.Format);
            builder.Append(StringPool.gear());
            // float.ToString() uses the current culture, so the decimal separator in the printed
            // speed can vary between machines.
            builder.Append(this.Speed.ToString());
            return true;
        }

        public static bool operator !=(AnimationRun left, AnimationRun right)
        {
            return !(left == right);
        }

        public static bool operator ==(AnimationRun left, AnimationRun right)
        {
            return ReferenceEquals(left, right) || (left is not null && left.Equals(right));
        }

        public override int GetHashCode()
        {
            // Mixes the type, format and speed with the same multiplier as the other value types
            // in this file.
            return (EqualityComparer<Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.format)) * -1521134295 + EqualityComparer<float>.Default.GetHashCode(this.speed);
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as AnimationRun);
        }

        public bool Equals(AnimationRun other)
        {
            // Speed goes through the float default comparer, which uses float.Equals: there NaN
            // equals NaN, and 0 equals -0.
            return ReferenceEquals(this, other) || (other is not null && this.EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(this.format, other.format) && EqualityComparer<float>.Default.Equals(this.speed, other.speed));
        }

        /// <summary>
        /// The returned instance equals this one under Equals but is a distinct reference.
        /// </summary>
        public AnimationRun Clone()
        {
            return new AnimationRun(this);
        }

        /// <summary>
        /// The copy constructor behind Clone copies the format reference and the speed value.
        /// </summary>
        private AnimationRun(AnimationRun original)
        {
            this.format = original.format;
            this.speed = original.speed;
        }

        /// <summary>
        /// Values are read through the Format and Speed properties rather than the fields.
        /// </summary>
        public void Deconstruct(out string format, out float speed)
        {
            format = this.Format;
            speed = this.Speed;
        }
    }

    /// <summary>
    /// Immutable description of a creep: a title, a model, a directional flag, an array of
    /// animation runs and four optional animation names, all compared and hashed by field values.
    /// </summary>
    internal sealed class CreepKind : IEquatable<CreepKind>
    {
        private readonly string title;
        private readonly string model;
        private readonly bool directional;
        private readonly AnimationRun[] runs;
        private readonly string idle;
        private readonly string takeoff;
        private readonly string air;
        private readonly string land;

        /// <summary>
        /// Idle, Takeoff, Air and Land default to null, so a kind can be built from the first four
        /// arguments alone. The Runs array is stored as given, so later changes to its elements
        /// show through this kind.
        /// </summary>
        public CreepKind(string Title, string Model, bool Directional, AnimationRun[] Runs, string Idle = null, string Takeoff = null, string Air = null, string Land = null)
        {
            this.title = Title;
            this.model = Model;
            this.directional = Directional;
            this.runs = Runs;
            this.idle = Idle;
            this.takeoff = Takeoff;
            this.air = Air;
            this.land = Land;
        }

        private Type EqualityContract
        {
            get
            {
                return typeof(CreepKind);
            }
        }

        public string Title
        {
            get
            {
                return this.title;
            }
            init
            {
                this.title = value;
            }
        }

        public string Model
        {
            get
            {
                return this.model;
            }
            init
            {
                this.model = value;
            }
        }

        public bool Directional
        {
            get
            {
                return this.directional;
            }
            init
            {
                this.directional = value;
            }
        }

        public AnimationRun[] Runs
        {
            get
            {
                return this.runs;
            }
            init
            {
                this.runs = value;
            }
        }

        public string Idle
        {
            get
            {
                return this.idle;
            }
            init
            {
                this.idle = value;
            }
        }

        public string Takeoff
        {
            get
            {
                return this.takeoff;
            }
            init
            {
                this.takeoff = value;
            }
        }

        public string Air
        {
            get
            {
                return this.air;
            }
            init
            {
                this.air = value;
            }
        }

        public string Land
        {
            get
            {
                return this.land;
            }
            init
            {
                this.land = value;
            }
        }

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(StringPool.mouse());
            stringBuilder.Append(StringPool.left_curly());
            if (this.AppendMembers(stringBuilder))
            {
                stringBuilder.Append(' ');
            }
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        private bool AppendMembers(StringBuilder builder)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append(StringPool.mouse_trap());
            builder.Append(this.Title);
            builder.Append(StringPool.microbe());
            builder.Append(this.Model);
            builder.Append(StringPool.heart_with_ribbon());
            // Directional prints as "True" or "False".
            builder.Append(this.Directional.ToString());
            builder.Append(StringPool.zzz());
            // Runs is appended as an object, so the array's own ToString is used, which yields its
            // type name rather than the runs it holds.
            builder.Append((object)this.Runs);
            builder.Append(StringPool.mouse_face());
            builder.Append(this.Idle);
            builder.Append(StringPool.mouse_face_2());
            builder.Append(this.Takeoff);
            builder.Append(StringPool.poodle());
            builder.Append(this.Air);
            builder.Append(StringPool.poodle_2());
            builder.Append(this.Land);
            return true;
        }

        public static bool operator !=(CreepKind left, CreepKind right)
        {
            return !(left == right);
        }

        public static bool operator ==(CreepKind left, CreepKind right)
        {
            return ReferenceEquals(left, right) || (left is not null && left.Equals(right));
        }

        public override int GetHashCode()
        {
            // Runs contributes the array's reference hash, not a hash of its elements.
            return (((((((EqualityComparer<Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.title)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.model)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(this.directional)) * -1521134295 + EqualityComparer<AnimationRun[]>.Default.GetHashCode(this.runs)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.idle)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.takeoff)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.air)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.land);
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as CreepKind);
        }

        public bool Equals(CreepKind other)
        {
            // Runs uses the array's default equality, which is reference equality. Two kinds
            // holding distinct arrays with identical runs are therefore unequal, while a kind and
            // its Clone, which share one array, are equal.
            return ReferenceEquals(this, other) || (other is not null && this.EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(this.title, other.title) && EqualityComparer<string>.Default.Equals(this.model, other.model) && EqualityComparer<bool>.Default.Equals(this.directional, other.directional) && EqualityComparer<AnimationRun[]>.Default.Equals(this.runs, other.runs) && EqualityComparer<string>.Default.Equals(this.idle, other.idle) && EqualityComparer<string>.Default.Equals(this.takeoff, other.takeoff) && EqualityComparer<string>.Default.Equals(this.air, other.air) && EqualityComparer<string>.Default.Equals(this.land, other.land));
        }

        public CreepKind Clone()
        {
            return new CreepKind(this);
        }

        /// <summary>
        /// Every field is copied as stored, so the clone shares the same Runs array with the
        /// original.
        /// </summary>
        private CreepKind(CreepKind original)
        {
            this.title = original.title;
            this.model = original.model;
            this.directional = original.directional;
            this.runs = original.runs;
            this.idle = original.idle;
            this.takeoff = original.takeoff;
            this.air = original.air;
            this.land = original.land;
        }

        /// <summary>
        /// Outputs follow constructor order, optional names included, so all eight values come back
        /// even when some are null.
        /// </summary>
        public void Deconstruct(out string Title, out string Model, out bool directional, out AnimationRun[] Runs, out string idle, out string takeoff, out string air, out string land)
        {
            Title = this.Title;
            Model = this.Model;
            directional = this.Directional;
            Runs = this.Runs;
            idle = this.Idle;
            takeoff = this.Takeoff;
            air = this.Air;
            land = this.Land;
        }
    }

    /// <summary>
    /// Choice pairing a label and a Heroes value with a Pick callback that takes an int and a
    /// player controller; equality and hashing cover all three, callback included.
    /// </summary>
    private sealed class HeroChoice : IEquatable<HeroChoice>
    {
        private readonly string label;
        private readonly Heroes hero;
        /// <summary>
        /// Stored as given; nothing in this type invokes it.
        /// </summary>
        private readonly Action<int, CCitadelPlayerController> pick;

        public HeroChoice(string Label, Heroes Hero, Action<int, CCitadelPlayerController> Pick)
        {
            this.label = Label;
            this.hero = Hero;
            this.pick = Pick;
        }

        private Type EqualityContract
        {
            get
            {
                return typeof(HeroChoice);
            }
        }

        public string Label
        {
            get
            {
                return this.label;
            }
            init
            {
                this.label = value;
            }
        }

        public Heroes Hero
        {
            get
            {
                return this.hero;
            }
            init
            {
                this.hero = value;
            }
        }

        public Action<int, CCitadelPlayerController> Pick
        {
            get
            {
                return this.pick;
            }
            init
            {
                this.pick = value;
            }
        }

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(StringPool.cow());
            stringBuilder.Append(StringPool.left_curly());
            if (this.AppendMembers(stringBuilder))
            {
                stringBuilder.Append(' ');
            }
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        private bool AppendMembers(StringBuilder builder)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            builder.Append(StringPool.frog());
            builder.Append(this.Label);
            builder.Append(StringPool.horse());
            // Hero prints its enum member name; Pick is appended as an object, so the delegate's
            // own ToString is used.
            builder.Append(this.Hero.ToString());
            builder.Append(StringPool.wind_chime());
            builder.Append(this.Pick);
            return true;
        }

        public static bool operator !=(HeroChoice left, HeroChoice right)
        {
            return !(left == right);
        }

        public static bool operator ==(HeroChoice left, HeroChoice right)
        {
            return ReferenceEquals(left, right) || (left is not null && left.Equals(right));
        }

        public override int GetHashCode()
        {
            // The delegate's hash is combined with the label's and the hero's, so choices that
            // differ only in their callback usually hash apart.
            return ((EqualityComparer<Type>.Default.GetHashCode(this.EqualityContract) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.label)) * -1521134295 + EqualityComparer<Heroes>.Default.GetHashCode(this.hero)) * -1521134295 + EqualityComparer<Action<int, CCitadelPlayerController>>.Default.GetHashCode(this.pick);
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as HeroChoice);
        }

        public bool Equals(HeroChoice other)
        {
            // Delegates compare by target and method, so two choices with the same label and hero
            // but callbacks bound to different methods or targets are unequal.
            return ReferenceEquals(this, other) || (other is not null && this.EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(this.label, other.label) && EqualityComparer<Heroes>.Default.Equals(this.hero, other.hero) && EqualityComparer<Action<int, CCitadelPlayerController>>.Default.Equals(this.pick, other.pick));
        }

        public HeroChoice Clone()
        {
            return new HeroChoice(this);
        }

        /// <summary>
        /// The clone holds the same Pick delegate instance, so it equals the original.
        /// </summary>
        private HeroChoice(HeroChoice original)
        {
            this.label = original.label;
            this.hero = original.hero;
            this.pick = original.pick;
        }

        /// <summary>
        /// Outputs follow constructor order: label, hero, then pick.
        /// </summary>
        public void Deconstruct(out string label, out Heroes hero, out Action<int, CCitadelPlayerController> pick)
        {
            label = this.Label;
            hero = this.Hero;
            pick = this.Pick;
        }
    }
}
