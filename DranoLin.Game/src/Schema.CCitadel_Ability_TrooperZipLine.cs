/*
 * Typed wrappers over native schema classes: each nested class pairs a native class name with
 * static field descriptors, and each property passes its descriptor to an inherited helper that
 * reads or writes that field on the wrapped instance. Ability classes hold settable runtime state
 * and, where present, a VData property that returns their configuration object typed to the
 * matching VData class. The VData classes expose mostly get-only embedded objects and strings,
 * plus a few settable numbers. Every constructor is internal, so generic code creates wrappers
 * through the static ISchemaClass<T>.New members and reads NativeName to learn which native class
 * a wrapper type stands for.
 */
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        /// <summary>
        /// Declares no fields of its own. Every accessor comes from CCitadel_Ability_ZipLine, so
        /// what this class adds is its own New and NativeName, which let code that is generic over
        /// ISchemaClass&lt;T&gt; create it and get its native name.
        /// </summary>
        public class CCitadel_Ability_TrooperZipLine : DranoLin.Game.Schema.CCitadel_Ability_ZipLine, ISchemaClass<CCitadel_Ability_TrooperZipLine>
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot call new on it.
            /// Instances have to come from code here, such as the static New below.
            /// </summary>
            internal CCitadel_Ability_TrooperZipLine() { }
            /// <summary>
            /// A static interface member implemented explicitly. Code constrained on
            /// ISchemaClass&lt;T&gt; can call T.New() to build a wrapper without reflection or a
            /// public constructor.
            /// </summary>
            static CCitadel_Ability_TrooperZipLine ISchemaClass<CCitadel_Ability_TrooperZipLine>.New() => new CCitadel_Ability_TrooperZipLine();
            /// <summary>
            /// Because the interface member is implemented explicitly, this name is reachable only
            /// through the interface, such as T.NativeName inside generic code, not as
            /// CCitadel_Ability_TrooperZipLine.NativeName.
            /// </summary>
            static string ISchemaClass<CCitadel_Ability_TrooperZipLine>.NativeName => @"CCitadel_Ability_TrooperZipLine";
        }

        /// <summary>
        /// Holds settable runtime state for one ability instance. Each property reads and writes
        /// through a descriptor declared at the bottom of the class. C# runs static field
        /// initializers before the type is first used, so placing the descriptors after the
        /// properties does not matter.
        /// </summary>
        public class CCitadel_Ability_TurretClone : DranoLin.Game.Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_TurretClone>
        {
            internal CCitadel_Ability_TurretClone() { }
            static CCitadel_Ability_TurretClone ISchemaClass<CCitadel_Ability_TurretClone>.New() => new CCitadel_Ability_TurretClone();
            static string ISchemaClass<CCitadel_Ability_TurretClone>.NativeName => @"CCitadel_Ability_TurretClone";
            /// <summary>
            /// Get&lt;bool&gt; and Set&lt;bool&gt; act on the field named by __m_bHasTurretReady.
            /// The type argument is the only type information the helper receives for this field.
            /// </summary>
            public bool m_bHasTurretReady
            {
                get => this.Get<bool>(__m_bHasTurretReady);
                set => this.Set<bool>(__m_bHasTurretReady, value);
            }
            /// <summary>
            /// Typed as GameTime rather than a plain number, so Get and Set are called with that
            /// type and callers work with GameTime values.
            /// </summary>
            public GameTime m_flTurretExpireTime
            {
                get => this.Get<GameTime>(__m_flTurretExpireTime);
                set => this.Set<GameTime>(__m_flTurretExpireTime, value);
            }
            /// <summary>
            /// A plain int with no range check here. Any value, including zero or a negative, goes
            /// straight to Set&lt;int&gt;.
            /// </summary>
            public int m_iCurrentSwapCount
            {
                get => this.Get<int>(__m_iCurrentSwapCount);
                set => this.Set<int>(__m_iCurrentSwapCount, value);
            }
            /// <summary>
            /// Stored as its own int, like m_iCurrentSwapCount. Nothing in this class ties the two
            /// together, so writing one leaves the other as it was.
            /// </summary>
            public int m_nTurretFXIndex
            {
                get => this.Get<int>(__m_nTurretFXIndex);
                set => this.Set<int>(__m_nTurretFXIndex, value);
            }
            /// <summary>
            /// Unlike the value fields, this goes through GetHandle and SetHandle. Each get calls
            /// GetHandle again, so a wrapper you keep from an earlier read will not follow later
            /// writes to the field.
            /// </summary>
            public DranoLin.Game.Schema.CCitadel_MagicianTurret m_pActiveTurret
            {
                get => this.GetHandle<DranoLin.Game.Schema.CCitadel_MagicianTurret>(__m_pActiveTurret);
                set => SetHandle(__m_pActiveTurret, value);
            }
            /// <summary>
            /// Static readonly, so each descriptor is built once per class and shared by every
            /// wrapper instance. The two strings passed here are the only link between a property
            /// above and its native field.
            /// </summary>
            private static readonly SchemaField __m_bHasTurretReady = new SchemaField("CCitadel_Ability_TurretClone", "m_bHasTurretReady");
            private static readonly SchemaField __m_flTurretExpireTime = new SchemaField("CCitadel_Ability_TurretClone", "m_flTurretExpireTime");
            private static readonly SchemaField __m_iCurrentSwapCount = new SchemaField("CCitadel_Ability_TurretClone", "m_iCurrentSwapCount");
            private static readonly SchemaField __m_nTurretFXIndex = new SchemaField("CCitadel_Ability_TurretClone", "m_nTurretFXIndex");
            private static readonly SchemaField __m_pActiveTurret = new SchemaField("CCitadel_Ability_TurretClone", "m_pActiveTurret");
        }

        /// <summary>
        /// Adds nothing beyond its base trigger ability except New and NativeName. All of its
        /// fields come from CCitadelBaseTriggerAbility.
        /// </summary>
        public class CCitadel_Ability_TurretClone_Trigger : DranoLin.Game.Schema.CCitadelBaseTriggerAbility, ISchemaClass<CCitadel_Ability_TurretClone_Trigger>
        {
            internal CCitadel_Ability_TurretClone_Trigger() { }
            static CCitadel_Ability_TurretClone_Trigger ISchemaClass<CCitadel_Ability_TurretClone_Trigger>.New() => new CCitadel_Ability_TurretClone_Trigger();
            static string ISchemaClass<CCitadel_Ability_TurretClone_Trigger>.NativeName => @"CCitadel_Ability_TurretClone_Trigger";
        }

        /// <summary>
        /// Configuration data whose members are all get-only expression bodies. This API can read
        /// them but has no way to assign them.
        /// </summary>
        public class CCitadel_Ability_TurretClone_VData : DranoLin.Game.Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_TurretClone_VData>
        {
            internal CCitadel_Ability_TurretClone_VData() { }
            static CCitadel_Ability_TurretClone_VData ISchemaClass<CCitadel_Ability_TurretClone_VData>.New() => new CCitadel_Ability_TurretClone_VData();
            static string ISchemaClass<CCitadel_Ability_TurretClone_VData>.NativeName => @"CCitadel_Ability_TurretClone_VData";
            /// <summary>
            /// Uses EmbeddedSubclass, while m_cameraSequenceTeleport uses Embedded. Which helper a
            /// field uses decides how its value is produced, so keep each field on the helper it
            /// already has.
            /// </summary>
            public DranoLin.Game.Schema.CCitadelModifierVData m_BuffModifier => this.EmbeddedSubclass<DranoLin.Game.Schema.CCitadelModifierVData>(__m_BuffModifier);
            /// <summary>
            /// A get-only string from GetBufferString. With no setter, the model path can be read
            /// here but not changed.
            /// </summary>
            public string m_TurretModel => GetBufferString(__m_TurretModel);
            /// <summary>
            /// Embedded returns a CitadelCameraOperationsSequence_t wrapper for this field. Because
            /// the property is an expression body, the call runs again on every read.
            /// </summary>
            public DranoLin.Game.Schema.CitadelCameraOperationsSequence_t m_cameraSequenceTeleport => this.Embedded<DranoLin.Game.Schema.CitadelCameraOperationsSequence_t>(__m_cameraSequenceTeleport);
            public string m_strSwapCloneSound => GetBufferString(__m_strSwapCloneSound);
            public string m_strSwapParticle => GetBufferString(__m_strSwapParticle);
            public string m_strSwapSound => GetBufferString(__m_strSwapSound);
            public string m_strTurretLoopEndSound => GetBufferString(__m_strTurretLoopEndSound);
            public string m_strTurretLoopSound => GetBufferString(__m_strTurretLoopSound);
            public string m_strTurretLoopStartSound => GetBufferString(__m_strTurretLoopStartSound);
            public string m_strTurretParticle => GetBufferString(__m_strTurretParticle);
            public string m_strTurretShootSound => GetBufferString(__m_strTurretShootSound);
            /// <summary>
            /// Each descriptor names CCitadel_Ability_TurretClone_VData as its class, matching
            /// NativeName above, and pairs it with the field string of the property that uses it.
            /// </summary>
            private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_BuffModifier");
            private static readonly SchemaField __m_TurretModel = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_TurretModel");
            private static readonly SchemaField __m_cameraSequenceTeleport = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_cameraSequenceTeleport");
            private static readonly SchemaField __m_strSwapCloneSound = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_strSwapCloneSound");
            private static readonly SchemaField __m_strSwapParticle = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_strSwapParticle");
            private static readonly SchemaField __m_strSwapSound = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_strSwapSound");
            private static readonly SchemaField __m_strTurretLoopEndSound = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_strTurretLoopEndSound");
            private static readonly SchemaField __m_strTurretLoopSound = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_strTurretLoopSound");
            private static readonly SchemaField __m_strTurretLoopStartSound = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_strTurretLoopStartSound");
            private static readonly SchemaField __m_strTurretParticle = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_strTurretParticle");
            private static readonly SchemaField __m_strTurretShootSound = new SchemaField("CCitadel_Ability_TurretClone_VData", "m_strTurretShootSound");
        }

        /// <summary>
        /// Combines settable value fields, a settable entity handle, a get-only raw field and a
        /// VData accessor. Together these cover each accessor style this file uses for instance
        /// state.
        /// </summary>
        public class CCitadel_Ability_UltCombo : DranoLin.Game.Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_UltCombo>
        {
            internal CCitadel_Ability_UltCombo() { }
            static CCitadel_Ability_UltCombo ISchemaClass<CCitadel_Ability_UltCombo>.New() => new CCitadel_Ability_UltCombo();
            static string ISchemaClass<CCitadel_Ability_UltCombo>.NativeName => @"CCitadel_Ability_UltCombo";
            /// <summary>
            /// A settable GameTime. The wrapper does not check that a new value is later than the
            /// one it replaces.
            /// </summary>
            public GameTime m_flLastAttackTime
            {
                get => this.Get<GameTime>(__m_flLastAttackTime);
                set => this.Set<GameTime>(__m_flLastAttackTime, value);
            }
            /// <summary>
            /// Typed as the CBaseEntity base, so reads return that base type whatever the entity
            /// is.
            /// </summary>
            public DranoLin.Game.Schema.CBaseEntity m_hTarget
            {
                get => this.GetHandle<DranoLin.Game.Schema.CBaseEntity>(__m_hTarget);
                set => SetHandle(__m_hTarget, value);
            }
            /// <summary>
            /// A get-only RawField. The helper receives the native type name as a string instead of
            /// a C# type, so no typed wrapper is built for this field and there is no setter.
            /// </summary>
            public RawField m_hTargetComboModifier
            {
                get => Raw(__m_hTargetComboModifier, "CModifierHandleTyped<CCitadelModifier>");
            }
            /// <summary>
            /// A plain int stored without bounds. Negative or very large values pass through
            /// unchanged.
            /// </summary>
            public int m_iBonusHealth
            {
                get => this.Get<int>(__m_iBonusHealth);
                set => this.Set<int>(__m_iBonusHealth, value);
            }
            /// <summary>
            /// A settable counter. Changing it takes a get followed by a set, two separate calls,
            /// and the wrapper does not increment it by itself.
            /// </summary>
            public int m_nAttackNum
            {
                get => this.Get<int>(__m_nAttackNum);
                set => this.Set<int>(__m_nAttackNum, value);
            }
            /// <summary>
            /// Takes no field descriptor. SubclassVData&lt;T&gt; is generic over the VData class,
            /// here CCitadel_Ability_UltComboVData, and because the property is an expression body
            /// it is called again on each read.
            /// </summary>
            public DranoLin.Game.Schema.CCitadel_Ability_UltComboVData VData => this.SubclassVData<DranoLin.Game.Schema.CCitadel_Ability_UltComboVData>();
            /// <summary>
            /// Each descriptor names CCitadel_Ability_UltCombo as its class. A line copied from
            /// another class would keep that other class's name unless the first string is changed.
            /// </summary>
            private static readonly SchemaField __m_flLastAttackTime = new SchemaField("CCitadel_Ability_UltCombo", "m_flLastAttackTime");
            private static readonly SchemaField __m_hTarget = new SchemaField("CCitadel_Ability_UltCombo", "m_hTarget");
            private static readonly SchemaField __m_hTargetComboModifier = new SchemaField("CCitadel_Ability_UltCombo", "m_hTargetComboModifier");
            private static readonly SchemaField __m_iBonusHealth = new SchemaField("CCitadel_Ability_UltCombo", "m_iBonusHealth");
            private static readonly SchemaField __m_nAttackNum = new SchemaField("CCitadel_Ability_UltCombo", "m_nAttackNum");
        }

        /// <summary>
        /// Configuration for CCitadel_Ability_UltCombo, reached through that class's VData
        /// property. It mixes get-only embedded modifiers and strings with two settable floats.
        /// </summary>
        public class CCitadel_Ability_UltComboVData : DranoLin.Game.Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_UltComboVData>
        {
            internal CCitadel_Ability_UltComboVData() { }
            static CCitadel_Ability_UltComboVData ISchemaClass<CCitadel_Ability_UltComboVData>.New() => new CCitadel_Ability_UltComboVData();
            static string ISchemaClass<CCitadel_Ability_UltComboVData>.NativeName => @"CCitadel_Ability_UltComboVData";
            /// <summary>
            /// This class has three modifier members. Only m_TargetModifier is requested as
            /// CCitadel_Modifier_UltCombo_TargetVData, so it exposes that class's members, while
            /// this one and m_SelfModifier stay typed as CCitadelModifierVData.
            /// </summary>
            public DranoLin.Game.Schema.CCitadelModifierVData m_KillCheckModifier => this.EmbeddedSubclass<DranoLin.Game.Schema.CCitadelModifierVData>(__m_KillCheckModifier);
            public string m_MeleeImpactParticle => GetBufferString(__m_MeleeImpactParticle);
            public string m_MeleeSwingParticle => GetBufferString(__m_MeleeSwingParticle);
            public DranoLin.Game.Schema.CCitadelModifierVData m_SelfModifier => this.EmbeddedSubclass<DranoLin.Game.Schema.CCitadelModifierVData>(__m_SelfModifier);
            public DranoLin.Game.Schema.CCitadel_Modifier_UltCombo_TargetVData m_TargetModifier => this.EmbeddedSubclass<DranoLin.Game.Schema.CCitadel_Modifier_UltCombo_TargetVData>(__m_TargetModifier);
            /// <summary>
            /// A settable float. The wrapper enforces no unit or range, so zero or negative values
            /// are written as given.
            /// </summary>
            public float m_flDamageInterval
            {
                get => this.Get<float>(__m_flDamageInterval);
                set => this.Set<float>(__m_flDamageInterval, value);
            }
            /// <summary>
            /// Independent of m_flDamageInterval. Neither setter checks the other value.
            /// </summary>
            public float m_flKillCheckWindow
            {
                get => this.Get<float>(__m_flKillCheckWindow);
                set => this.Set<float>(__m_flKillCheckWindow, value);
            }
            /// <summary>
            /// Each descriptor names CCitadel_Ability_UltComboVData, matching NativeName, so the
            /// same field string used in another class would still point at a separate field.
            /// </summary>
            private static readonly SchemaField __m_KillCheckModifier = new SchemaField("CCitadel_Ability_UltComboVData", "m_KillCheckModifier");
            private static readonly SchemaField __m_MeleeImpactParticle = new SchemaField("CCitadel_Ability_UltComboVData", "m_MeleeImpactParticle");
            private static readonly SchemaField __m_MeleeSwingParticle = new SchemaField("CCitadel_Ability_UltComboVData", "m_MeleeSwingParticle");
            private static readonly SchemaField __m_SelfModifier = new SchemaField("CCitadel_Ability_UltComboVData", "m_SelfModifier");
            private static readonly SchemaField __m_TargetModifier = new SchemaField("CCitadel_Ability_UltComboVData", "m_TargetModifier");
            private static readonly SchemaField __m_flDamageInterval = new SchemaField("CCitadel_Ability_UltComboVData", "m_flDamageInterval");
            private static readonly SchemaField __m_flKillCheckWindow = new SchemaField("CCitadel_Ability_UltComboVData", "m_flKillCheckWindow");
        }

        /// <summary>
        /// Adds only a VData accessor on top of CCitadelBaseAbility and declares no descriptors of
        /// its own.
        /// </summary>
        public class CCitadel_Ability_Unicorn_DazzlingOrb : DranoLin.Game.Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Unicorn_DazzlingOrb>
        {
            internal CCitadel_Ability_Unicorn_DazzlingOrb() { }
            static CCitadel_Ability_Unicorn_DazzlingOrb ISchemaClass<CCitadel_Ability_Unicorn_DazzlingOrb>.New() => new CCitadel_Ability_Unicorn_DazzlingOrb();
            static string ISchemaClass<CCitadel_Ability_Unicorn_DazzlingOrb>.NativeName => @"CCitadel_Ability_Unicorn_DazzlingOrb";
            /// <summary>
            /// Returns the configuration typed as CCitadel_Ability_Unicorn_DazzlingOrbVData. A
            /// fresh SubclassVData call runs on each read.
            /// </summary>
            public DranoLin.Game.Schema.CCitadel_Ability_Unicorn_DazzlingOrbVData VData => this.SubclassVData<DranoLin.Game.Schema.CCitadel_Ability_Unicorn_DazzlingOrbVData>();
        }

        /// <summary>
        /// Holds tuning values for this ability. Of its members, only the two floats can be written
        /// through this API.
        /// </summary>
        public class CCitadel_Ability_Unicorn_DazzlingOrbVData : DranoLin.Game.Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Unicorn_DazzlingOrbVData>
        {
            internal CCitadel_Ability_Unicorn_DazzlingOrbVData() { }
            static CCitadel_Ability_Unicorn_DazzlingOrbVData ISchemaClass<CCitadel_Ability_Unicorn_DazzlingOrbVData>.New() => new CCitadel_Ability_Unicorn_DazzlingOrbVData();
            static string ISchemaClass<CCitadel_Ability_Unicorn_DazzlingOrbVData>.NativeName => @"CCitadel_Ability_Unicorn_DazzlingOrbVData";
            public string m_ChargeParticle => GetBufferString(__m_ChargeParticle);
            /// <summary>
            /// Raw with the native type name CPiecewiseCurve. No C# wrapper type is used for the
            /// curve, so its contents are not exposed as properties here.
            /// </summary>
            public RawField m_FallSpeedCurve => Raw(__m_FallSpeedCurve, "CPiecewiseCurve");
            public DranoLin.Game.Schema.CCitadelModifierVData m_OrbWatcherModifier => this.EmbeddedSubclass<DranoLin.Game.Schema.CCitadelModifierVData>(__m_OrbWatcherModifier);
            /// <summary>
            /// Settable float with no range check. Zero and negative values are written as given.
            /// </summary>
            public float m_flAirDrag
            {
                get => this.Get<float>(__m_flAirDrag);
                set => this.Set<float>(__m_flAirDrag, value);
            }
            /// <summary>
            /// Independent of m_flAirDrag. The wrapper enforces no relation between the two.
            /// </summary>
            public float m_flAirSpeedMax
            {
                get => this.Get<float>(__m_flAirSpeedMax);
                set => this.Set<float>(__m_flAirSpeedMax, value);
            }
            /// <summary>
            /// Descriptors for the members above. Each one names
            /// CCitadel_Ability_Unicorn_DazzlingOrbVData as its class.
            /// </summary>
            private static readonly SchemaField __m_ChargeParticle = new SchemaField("CCitadel_Ability_Unicorn_DazzlingOrbVData", "m_ChargeParticle");
            private static readonly SchemaField __m_FallSpeedCurve = new SchemaField("CCitadel_Ability_Unicorn_DazzlingOrbVData", "m_FallSpeedCurve");
            private static readonly SchemaField __m_OrbWatcherModifier = new SchemaField("CCitadel_Ability_Unicorn_DazzlingOrbVData", "m_OrbWatcherModifier");
            private static readonly SchemaField __m_flAirDrag = new SchemaField("CCitadel_Ability_Unicorn_DazzlingOrbVData", "m_flAirDrag");
            private static readonly SchemaField __m_flAirSpeedMax = new SchemaField("CCitadel_Ability_Unicorn_DazzlingOrbVData", "m_flAirSpeedMax");
        }

        /// <summary>
        /// Holds stack bookkeeping fields and two list fields, plus a typed VData accessor.
        /// </summary>
        public class CCitadel_Ability_Unicorn_LuminousStrike : DranoLin.Game.Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Unicorn_LuminousStrike>
        {
            internal CCitadel_Ability_Unicorn_LuminousStrike() { }
            static CCitadel_Ability_Unicorn_LuminousStrike ISchemaClass<CCitadel_Ability_Unicorn_LuminousStrike>.New() => new CCitadel_Ability_Unicorn_LuminousStrike();
            static string ISchemaClass<CCitadel_Ability_Unicorn_LuminousStrike>.NativeName => @"CCitadel_Ability_Unicorn_LuminousStrike";
            /// <summary>
            /// A separate field from the stack counts. Writing m_nStackCount through this wrapper
            /// leaves the flag untouched.
            /// </summary>
            public bool m_bPendingStackUpdate
            {
                get => this.Get<bool>(__m_bPendingStackUpdate);
                set => this.Set<bool>(__m_bPendingStackUpdate, value);
            }
            /// <summary>
            /// A GameTime set on its own. Writing either stack count does not update it.
            /// </summary>
            public GameTime m_flLastStackChangeTime
            {
                get => this.Get<GameTime>(__m_flLastStackChangeTime);
                set => this.Set<GameTime>(__m_flLastStackChangeTime, value);
            }
            /// <summary>
            /// Kept apart from m_nStackCount. Nothing here copies one into the other, so a caller
            /// that needs both in step writes each one itself.
            /// </summary>
            public int m_nLastStackCount
            {
                get => this.Get<int>(__m_nLastStackCount);
                set => this.Set<int>(__m_nLastStackCount, value);
            }
            /// <summary>
            /// A plain int that is not clamped. A negative count is stored as given.
            /// </summary>
            public int m_nStackCount
            {
                get => this.Get<int>(__m_nStackCount);
                set => this.Set<int>(__m_nStackCount, value);
            }
            /// <summary>
            /// Builds a new SchemaValueList wrapper over this field each time the property is read.
            /// There is no setter for the list itself.
            /// </summary>
            public SchemaValueList<System.Numerics.Vector3> m_vecNextExplosionLocation => new SchemaValueList<System.Numerics.Vector3>(this, __m_vecNextExplosionLocation, -1);
            /// <summary>
            /// Uses GameTime elements, while the list above uses Vector3. Nothing in this class
            /// keeps the two lists the same length.
            /// </summary>
            public SchemaValueList<GameTime> m_vecNextExplosionTime => new SchemaValueList<GameTime>(this, __m_vecNextExplosionTime, -1);
            /// <summary>
            /// Returns the configuration typed as CCitadel_Ability_Unicorn_LuminousStrikeVData,
            /// found without any field descriptor.
            /// </summary>
            public DranoLin.Game.Schema.CCitadel_Ability_Unicorn_LuminousStrikeVData VData => this.SubclassVData<DranoLin.Game.Schema.CCitadel_Ability_Unicorn_LuminousStrikeVData>();
            /// <summary>
            /// The six descriptors all name CCitadel_Ability_Unicorn_LuminousStrike, matching
            /// NativeName.
            /// </summary>
            private static readonly SchemaField __m_bPendingStackUpdate = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrike", "m_bPendingStackUpdate");
            private static readonly SchemaField __m_flLastStackChangeTime = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrike", "m_flLastStackChangeTime");
            private static readonly SchemaField __m_nLastStackCount = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrike", "m_nLastStackCount");
            private static readonly SchemaField __m_nStackCount = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrike", "m_nStackCount");
            private static readonly SchemaField __m_vecNextExplosionLocation = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrike", "m_vecNextExplosionLocation");
            private static readonly SchemaField __m_vecNextExplosionTime = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrike", "m_vecNextExplosionTime");
        }

        /// <summary>
        /// Configuration reached through CCitadel_Ability_Unicorn_LuminousStrike's VData property.
        /// Every member is get-only.
        /// </summary>
        public class CCitadel_Ability_Unicorn_LuminousStrikeVData : DranoLin.Game.Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Unicorn_LuminousStrikeVData>
        {
            internal CCitadel_Ability_Unicorn_LuminousStrikeVData() { }
            static CCitadel_Ability_Unicorn_LuminousStrikeVData ISchemaClass<CCitadel_Ability_Unicorn_LuminousStrikeVData>.New() => new CCitadel_Ability_Unicorn_LuminousStrikeVData();
            static string ISchemaClass<CCitadel_Ability_Unicorn_LuminousStrikeVData>.NativeName => @"CCitadel_Ability_Unicorn_LuminousStrikeVData";
            /// <summary>
            /// Has the same field string as m_BuffModifier in CCitadel_Ability_TurretClone_VData,
            /// but its descriptor names this class, so the two properties read different fields.
            /// </summary>
            public DranoLin.Game.Schema.CCitadelModifierVData m_BuffModifier => this.EmbeddedSubclass<DranoLin.Game.Schema.CCitadelModifierVData>(__m_BuffModifier);
            public string m_EnemyHitParticle => GetBufferString(__m_EnemyHitParticle);
            public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
            public string m_FluxStrikeCast => GetBufferString(__m_FluxStrikeCast);
            public string m_TellParticle => GetBufferString(__m_TellParticle);
            /// <summary>
            /// The enemy and friendly variants sit beside m_TellParticle as separate fields. This
            /// wrapper does not choose between them.
            /// </summary>
            public string m_TellParticleEnemy => GetBufferString(__m_TellParticleEnemy);
            public string m_TellParticleFriendly => GetBufferString(__m_TellParticleFriendly);
            public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
            public string m_strHitSound => GetBufferString(__m_strHitSound);
            public string m_strTellSound => GetBufferString(__m_strTellSound);
            /// <summary>
            /// Each descriptor pairs this class's native name with the field string of the matching
            /// property.
            /// </summary>
            private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrikeVData", "m_BuffModifier");
            private static readonly SchemaField __m_EnemyHitParticle = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrikeVData", "m_EnemyHitParticle");
            private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrikeVData", "m_ExplodeParticle");
            private static readonly SchemaField __m_FluxStrikeCast = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrikeVData", "m_FluxStrikeCast");
            private static readonly SchemaField __m_TellParticle = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrikeVData", "m_TellParticle");
            private static readonly SchemaField __m_TellParticleEnemy = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrikeVData", "m_TellParticleEnemy");
            private static readonly SchemaField __m_TellParticleFriendly = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrikeVData", "m_TellParticleFriendly");
            private static readonly SchemaField __m_strExplodeSound = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrikeVData", "m_strExplodeSound");
            private static readonly SchemaField __m_strHitSound = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrikeVData", "m_strHitSound");
            private static readonly SchemaField __m_strTellSound = new SchemaField("CCitadel_Ability_Unicorn_LuminousStrikeVData", "m_strTellSound");
        }

        /// <summary>
        /// Inherits base weapon fields from CCitadel_Ability_PrimaryWeapon and adds one time field
        /// and a narrower VData accessor.
        /// </summary>
        public class CCitadel_Ability_Unicorn_PrimaryWeapon : DranoLin.Game.Schema.CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Unicorn_PrimaryWeapon>
        {
            internal CCitadel_Ability_Unicorn_PrimaryWeapon() { }
            static CCitadel_Ability_Unicorn_PrimaryWeapon ISchemaClass<CCitadel_Ability_Unicorn_PrimaryWeapon>.New() => new CCitadel_Ability_Unicorn_PrimaryWeapon();
            static string ISchemaClass<CCitadel_Ability_Unicorn_PrimaryWeapon>.NativeName => @"CCitadel_Ability_Unicorn_PrimaryWeapon";
            /// <summary>
            /// A settable GameTime. The wrapper does not tie it to any other field.
            /// </summary>
            public GameTime m_flActivatePressTime
            {
                get => this.Get<GameTime>(__m_flActivatePressTime);
                set => this.Set<GameTime>(__m_flActivatePressTime, value);
            }
            /// <summary>
            /// Returns the VData typed as CCitadel_Ability_Unicorn_PrimaryWeaponVData. That exposes
            /// the fields below together with those inherited from
            /// CCitadel_Ability_PrimaryWeaponVData.
            /// </summary>
            public DranoLin.Game.Schema.CCitadel_Ability_Unicorn_PrimaryWeaponVData VData => this.SubclassVData<DranoLin.Game.Schema.CCitadel_Ability_Unicorn_PrimaryWeaponVData>();
            private static readonly SchemaField __m_flActivatePressTime = new SchemaField("CCitadel_Ability_Unicorn_PrimaryWeapon", "m_flActivatePressTime");
        }

        public partial class CCitadel_Ability_Unicorn_PrimaryWeaponVData : DranoLin.Game.Schema.CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Unicorn_PrimaryWeaponVData>
        {
            /// <summary>
            /// Internal like every wrapper constructor here. Outside code gets instances through
            /// New or through the weapon's VData property.
            /// </summary>
            internal CCitadel_Ability_Unicorn_PrimaryWeaponVData() { }
            static CCitadel_Ability_Unicorn_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_Unicorn_PrimaryWeaponVData>.New() => new CCitadel_Ability_Unicorn_PrimaryWeaponVData();
            static string ISchemaClass<CCitadel_Ability_Unicorn_PrimaryWeaponVData>.NativeName => @"CCitadel_Ability_Unicorn_PrimaryWeaponVData";
            public string m_BatonFlameParticle => GetBufferString(__m_BatonFlameParticle);
            /// <summary>
            /// An enum-typed field. Get and Set use ELOSCheck directly, and since C# allows casting
            /// any int to an enum, a value outside its named members still type-checks and is
            /// passed to Set.
            /// </summary>
            public DranoLin.Game.Schema.ELOSCheck m_eLosCheckType
            {
                get => this.Get<DranoLin.Game.Schema.ELOSCheck>(__m_eLosCheckType);
                set => this.Set<DranoLin.Game.Schema.ELOSCheck>(__m_eLosCheckType, value);
            }
            public float m_flMaxRicohetDot
            {
                get => this.Get<float>(__m_flMaxRicohetDot);
                set => this.Set<float>(__m_flMaxRicohetDot, value);
            }
            /// <summary>
            /// A separate float from m_flMinVelocityDampening. The wrapper does not check that the
            /// min stays at or below the max.
            /// </summary>
            public float m_flMaxVelocityDampening
            {
                get => this.Get<float>(__m_flMaxVelocityDampening);
                set => this.Set<float>(__m_flMaxVelocityDampening, value);
            }
            public float m_flMinButtonHoldTimeToPlaySound
            {
                get => this.Get<float>(__m_flMinButtonHoldTimeToPlaySound);
                set => this.Set<float>(__m_flMinButtonHoldTimeToPlaySound, value);
            }
            public float m_flMinTargetDot
            {
                get => this.Get<float>(__m_flMinTargetDot);
                set => this.Set<float>(__m_flMinTargetDot, value);
            }
            /// <summary>
            /// Pairs with m_flMaxVelocityDampening by name only. Each setter writes its own field
            /// without looking at the other.
            /// </summary>
            public float m_flMinVelocityDampening
            {
                get => this.Get<float>(__m_flMinVelocityDampening);
                set => this.Set<float>(__m_flMinVelocityDampening, value);
            }
            public float m_flOrbHitTargetingRadius
            {
                get => this.Get<float>(__m_flOrbHitTargetingRadius);
                set => this.Set<float>(__m_flOrbHitTargetingRadius, value);
            }
            /// <summary>
            /// Separate from m_flRicochetConeAngle. Writing one leaves the other unchanged.
            /// </summary>
            public float m_flOrbRicochetConeAngle
            {
                get => this.Get<float>(__m_flOrbRicochetConeAngle);
                set => this.Set<float>(__m_flOrbRicochetConeAngle, value);
            }
            public float m_flOrbRicochetPitchAddition
            {
                get => this.Get<float>(__m_flOrbRicochetPitchAddition);
                set => this.Set<float>(__m_flOrbRicochetPitchAddition, value);
            }
            public float m_flRearOffset
            {
                get => this.Get<float>(__m_flRearOffset);
                set => this.Set<float>(__m_flRearOffset, value);
            }
            /// <summary>
            /// The non-orb counterpart of m_flOrbRicochetConeAngle. Each has its own descriptor.
            /// </summary>
            public float m_flRicochetConeAngle
            {
                get => this.Get<float>(__m_flRicochetConeAngle);
                set => this.Set<float>(__m_flRicochetConeAngle, value);
            }
            public float m_flRicochetDamageScale
            {
                get => this.Get<float>(__m_flRicochetDamageScale);
                set => this.Set<float>(__m_flRicochetDamageScale, value);
            }
            /// <summary>
            /// This max and the min below are independent writes. No ordering between them is
            /// enforced here.
            /// </summary>
            public float m_flRicochetDotMaxDampening
            {
                get => this.Get<float>(__m_flRicochetDotMaxDampening);
                set => this.Set<float>(__m_flRicochetDotMaxDampening, value);
            }
            public float m_flRicochetDotMinDampening
            {
                get => this.Get<float>(__m_flRicochetDotMinDampening);
                set => this.Set<float>(__m_flRicochetDotMinDampening, value);
            }
            public float m_flRicochetGravity
            {
                get => this.Get<float>(__m_flRicochetGravity);
                set => this.Set<float>(__m_flRicochetGravity, value);
            }
            public float m_flRicochetPitchAddition
            {
                get => this.Get<float>(__m_flRicochetPitchAddition);
                set => this.Set<float>(__m_flRicochetPitchAddition, value);
            }
            public float m_flTargetingRadius
            {
                get => this.Get<float>(__m_flTargetingRadius);
                set => this.Set<float>(__m_flTargetingRadius, value);
            }
            public float m_flUnitHitTargetingRadius
            {
                get => this.Get<float>(__m_flUnitHitTargetingRadius);
                set => this.Set<float>(__m_flUnitHitTargetingRadius, value);
            }
            /// <summary>
            /// An int count written as given. The wrapper does not reject zero or negative values.
            /// </summary>
            public int m_nRicochetTargets
            {
                get => this.Get<int>(__m_nRicochetTargets);
                set => this.Set<int>(__m_nRicochetTargets, value);
            }
            /// <summary>
            /// Get-only strings, like m_BatonFlameParticle. There is no setter, so sound paths are
            /// read-only through this class.
            /// </summary>
            public string m_strBounceSound => GetBufferString(__m_strBounceSound);
            public string m_strFiringLoopSound => GetBufferString(__m_strFiringLoopSound);
        }

    }
}
