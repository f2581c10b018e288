/*
 * Wraps native game-schema classes for neutral and NPC modifiers, and their VData configuration
 * records, as C# classes nested in the static partial Schema class. Each wrapper implements
 * ISchemaClass<T> with a static New factory and a NativeName string. Each bound field is a static
 * SchemaField keyed by the native class name and the field name. The inherited Get<T> and Set read
 * and write numeric, enum, bool and GameTime fields, and GetBufferString reads string fields,
 * which get no setter. A modifier that has a matching VData class exposes a VData property, so
 * callers go from a modifier instance to its VData record and then to a single configuration
 * field.
 */
#pragma warning disable CS0108, CA1069

namespace DranoLin.Game
{
    /// <summary>Auto-generated schema bindings.</summary>
    public static partial class Schema
    {
        /// <summary>
        /// Derives from CCitadel_Modifier_NeutralAbility rather than CCitadelModifier, and declares
        /// no schema fields of its own here; its only addition over the identity members is the
        /// typed VData accessor.
        /// </summary>
        public class CCitadel_Modifier_NeutralSelfAoE : CCitadel_Modifier_NeutralAbility,
            ISchemaClass<CCitadel_Modifier_NeutralSelfAoE>
        {
            /// <summary>
            /// The internal constructor keeps code outside this assembly from creating instances
            /// directly; generic code reaches construction through the ISchemaClass New factory
            /// instead.
            /// </summary>
            internal CCitadel_Modifier_NeutralSelfAoE() { }
            /// <summary>
            /// Explicit static interface implementation, so it cannot be called as a plain static
            /// method on the class; it is reachable only through a type parameter constrained to
            /// ISchemaClass&lt;T&gt;, for example T.New() inside generic code.
            /// </summary>
            static CCitadel_Modifier_NeutralSelfAoE ISchemaClass<CCitadel_Modifier_NeutralSelfAoE>.New() => new();
            /// <summary>
            /// Returns the native class name verbatim; in every class here that binds fields, the
            /// same text is the class key passed to its SchemaField entries, so the two must stay
            /// identical when either is edited.
            /// </summary>
            static string ISchemaClass<CCitadel_Modifier_NeutralSelfAoE>.NativeName => "CCitadel_Modifier_NeutralSelfAoE";

            /// <summary>
            /// Expression-bodied, so ModifierData is called again on every read and nothing is
            /// cached in this wrapper; a caller reading several fields can hold the result in a
            /// local. The type argument selects the VData wrapper that pairs with this modifier.
            /// </summary>
            public CCitadel_Modifier_NeutralSelfAoEVData VData => ModifierData<CCitadel_Modifier_NeutralSelfAoEVData>();
        }

        /// <summary>
        /// Derives directly from CCitadelModifier, and its paired VData type correspondingly
        /// derives from CCitadelModifierVData rather than CModifierNeutralAbilityVData.
        /// </summary>
        public class CCitadel_Modifier_Neutral_Debuff_Pushback : CCitadelModifier,
            ISchemaClass<CCitadel_Modifier_Neutral_Debuff_Pushback>
        {
            internal CCitadel_Modifier_Neutral_Debuff_Pushback() { }
            static CCitadel_Modifier_Neutral_Debuff_Pushback ISchemaClass<CCitadel_Modifier_Neutral_Debuff_Pushback>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Neutral_Debuff_Pushback>.NativeName => "CCitadel_Modifier_Neutral_Debuff_Pushback";

            /// <summary>
            /// Pairs this modifier with CCitadel_Modifier_Neutral_Debuff_PushbackVData, whose
            /// fields are the push range and push speed.
            /// </summary>
            public CCitadel_Modifier_Neutral_Debuff_PushbackVData VData => ModifierData<CCitadel_Modifier_Neutral_Debuff_PushbackVData>();
        }

        /// <summary>
        /// Neutral-ability modifier whose configuration, a DPS value and a tick rate, lives in
        /// CCitadel_Modifier_Neutral_DoT_DebuffVData rather than on the instance.
        /// </summary>
        public class CCitadel_Modifier_Neutral_DoT_Debuff : CCitadel_Modifier_NeutralAbility,
            ISchemaClass<CCitadel_Modifier_Neutral_DoT_Debuff>
        {
            internal CCitadel_Modifier_Neutral_DoT_Debuff() { }
            static CCitadel_Modifier_Neutral_DoT_Debuff ISchemaClass<CCitadel_Modifier_Neutral_DoT_Debuff>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Neutral_DoT_Debuff>.NativeName => "CCitadel_Modifier_Neutral_DoT_Debuff";

            /// <summary>
            /// Each access calls ModifierData with the DoT VData type; the instance itself holds no
            /// damage fields in this declaration.
            /// </summary>
            public CCitadel_Modifier_Neutral_DoT_DebuffVData VData => ModifierData<CCitadel_Modifier_Neutral_DoT_DebuffVData>();
        }

        /// <summary>
        /// Aura-based modifier that binds no fields and exposes no VData accessor; only the
        /// identity members that let generic code create it and name its native class are present.
        /// </summary>
        public class CCitadel_Modifier_Neutral_GroundEffect_Aura : CCitadelModifierAura,
            ISchemaClass<CCitadel_Modifier_Neutral_GroundEffect_Aura>
        {
            internal CCitadel_Modifier_Neutral_GroundEffect_Aura() { }
            static CCitadel_Modifier_Neutral_GroundEffect_Aura ISchemaClass<CCitadel_Modifier_Neutral_GroundEffect_Aura>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Neutral_GroundEffect_Aura>.NativeName => "CCitadel_Modifier_Neutral_GroundEffect_Aura";
        }

        /// <summary>
        /// Unlike most modifiers here, this one carries three schema fields on the instance itself,
        /// a float delay and two ints, in addition to its VData accessor.
        /// </summary>
        public class CCitadel_Modifier_Neutral_ShotCounter : CCitadelModifier,
            ISchemaClass<CCitadel_Modifier_Neutral_ShotCounter>
        {
            internal CCitadel_Modifier_Neutral_ShotCounter() { }
            /// <summary>
            /// Static readonly, so one SchemaField per field is created during the type's static
            /// initialization and shared by every instance; instance accessors pass it to Get and
            /// Set to name the native member.
            /// </summary>
            private static readonly SchemaField __m_flCastDelay = new SchemaField("CCitadel_Modifier_Neutral_ShotCounter", "m_flCastDelay");
            public float m_flCastDelay
            {
                // The type argument matches the property's declared float type; Get and Set for a
                // field should always use the same type.
                get => Get<float>(__m_flCastDelay);
                set => Set(__m_flCastDelay, value);
            }
            /// <summary>
            /// An int on the modifier instance, while CCitadel_Modifier_Neutral_ShotCounterVData
            /// exposes m_CoreParticle as a read-only string; they are separate native members under
            /// different class keys.
            /// </summary>
            private static readonly SchemaField __m_nCoreParticle = new SchemaField("CCitadel_Modifier_Neutral_ShotCounter", "m_nCoreParticle");
            public int m_nCoreParticle
            {
                get => Get<int>(__m_nCoreParticle);
                set => Set(__m_nCoreParticle, value);
            }
            /// <summary>
            /// Has a public setter, so any caller holding the modifier can overwrite the shot count
            /// directly through Set.
            /// </summary>
            private static readonly SchemaField __m_nShotCount = new SchemaField("CCitadel_Modifier_Neutral_ShotCounter", "m_nShotCount");
            public int m_nShotCount
            {
                get => Get<int>(__m_nShotCount);
                set => Set(__m_nShotCount, value);
            }
            static CCitadel_Modifier_Neutral_ShotCounter ISchemaClass<CCitadel_Modifier_Neutral_ShotCounter>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Neutral_ShotCounter>.NativeName => "CCitadel_Modifier_Neutral_ShotCounter";

            /// <summary>
            /// Pairs with CCitadel_Modifier_Neutral_ShotCounterVData, which in this file binds a
            /// single string field.
            /// </summary>
            public CCitadel_Modifier_Neutral_ShotCounterVData VData => ModifierData<CCitadel_Modifier_Neutral_ShotCounterVData>();
        }

        /// <summary>
        /// Aura-based like the ground-effect aura, but binds a bool and a float on the instance; it
        /// exposes no VData accessor.
        /// </summary>
        public class CCitadel_Modifier_Neutral_Spore_Aura : CCitadelModifierAura,
            ISchemaClass<CCitadel_Modifier_Neutral_Spore_Aura>
        {
            internal CCitadel_Modifier_Neutral_Spore_Aura() { }
            /// <summary>
            /// Read and written as bool through the generic Get&lt;bool&gt; and Set, the only
            /// bool-typed field in this file.
            /// </summary>
            private static readonly SchemaField __m_bPlayedArmSound = new SchemaField("CCitadel_Modifier_Neutral_Spore_Aura", "m_bPlayedArmSound");
            public bool m_bPlayedArmSound
            {
                get => Get<bool>(__m_bPlayedArmSound);
                set => Set(__m_bPlayedArmSound, value);
            }
            /// <summary>
            /// Stored as a plain float, whereas the time points on CCitadel_Modifier_NeutralShield
            /// and CCitadel_Modifier_NPC_OutOfCombat use the GameTime type.
            /// </summary>
            private static readonly SchemaField __m_flDetonateTime = new SchemaField("CCitadel_Modifier_Neutral_Spore_Aura", "m_flDetonateTime");
            public float m_flDetonateTime
            {
                get => Get<float>(__m_flDetonateTime);
                set => Set(__m_flDetonateTime, value);
            }
            static CCitadel_Modifier_Neutral_Spore_Aura ISchemaClass<CCitadel_Modifier_Neutral_Spore_Aura>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Neutral_Spore_Aura>.NativeName => "CCitadel_Modifier_Neutral_Spore_Aura";
        }

        /// <summary>
        /// Binds no fields and has no VData accessor; it consists only of the constructor and the
        /// ISchemaClass identity members.
        /// </summary>
        public class CCitadel_Modifier_NoCatapult : CCitadelModifier,
            ISchemaClass<CCitadel_Modifier_NoCatapult>
        {
            internal CCitadel_Modifier_NoCatapult() { }
            static CCitadel_Modifier_NoCatapult ISchemaClass<CCitadel_Modifier_NoCatapult>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NoCatapult>.NativeName => "CCitadel_Modifier_NoCatapult";
        }

        /// <summary>
        /// Same shape as CCitadel_Modifier_NoCatapult: identity members only, with no schema fields
        /// and no VData accessor.
        /// </summary>
        public class CCitadel_Modifier_NonPlayerCamera : CCitadelModifier,
            ISchemaClass<CCitadel_Modifier_NonPlayerCamera>
        {
            internal CCitadel_Modifier_NonPlayerCamera() { }
            static CCitadel_Modifier_NonPlayerCamera ISchemaClass<CCitadel_Modifier_NonPlayerCamera>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NonPlayerCamera>.NativeName => "CCitadel_Modifier_NonPlayerCamera";
        }

        public partial class CCitadel_Modifier_NullificationAuraAOE : CCitadelModifier,
            ISchemaClass<CCitadel_Modifier_NullificationAuraAOE>
        {
            /// <summary>
            /// As with the other wrappers, the constructor is internal, and this declaration
            /// contributes only it and the identity members, with no fields or VData accessor.
            /// </summary>
            internal CCitadel_Modifier_NullificationAuraAOE() { }
            static CCitadel_Modifier_NullificationAuraAOE ISchemaClass<CCitadel_Modifier_NullificationAuraAOE>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NullificationAuraAOE>.NativeName => "CCitadel_Modifier_NullificationAuraAOE";
        }


        public partial class CCitadel_Modifier_NeutralRatSwarmVData : CCitadelModifierVData,
            ISchemaClass<CCitadel_Modifier_NeutralRatSwarmVData>
        {
            private static readonly SchemaField __m_RatParticle = new SchemaField("CCitadel_Modifier_NeutralRatSwarmVData", "m_RatParticle");
            /// <summary>
            /// Read and written as the ECitadelDamageType enum through Get and Set, so callers get
            /// the enum directly rather than a raw integer.
            /// </summary>
            private static readonly SchemaField __m_eDamageType = new SchemaField("CCitadel_Modifier_NeutralRatSwarmVData", "m_eDamageType");
            public ECitadelDamageType m_eDamageType
            {
                get => Get<ECitadelDamageType>(__m_eDamageType);
                set => Set(__m_eDamageType, value);
            }
            /// <summary>
            /// This float and m_flDamagePerRatPerSecond are separate native members read
            /// independently; this wrapper does not combine them.
            /// </summary>
            private static readonly SchemaField __m_flDamageInterval = new SchemaField("CCitadel_Modifier_NeutralRatSwarmVData", "m_flDamageInterval");
            public float m_flDamageInterval
            {
                get => Get<float>(__m_flDamageInterval);
                set => Set(__m_flDamageInterval, value);
            }
            private static readonly SchemaField __m_flDamagePerRatPerSecond = new SchemaField("CCitadel_Modifier_NeutralRatSwarmVData", "m_flDamagePerRatPerSecond");
            public float m_flDamagePerRatPerSecond
            {
                get => Get<float>(__m_flDamagePerRatPerSecond);
                set => Set(__m_flDamagePerRatPerSecond, value);
            }
            private static readonly SchemaField __m_flDashDropFraction = new SchemaField("CCitadel_Modifier_NeutralRatSwarmVData", "m_flDashDropFraction");
            /// <summary>
            /// Exposed as a raw float with a setter; nothing in this wrapper enforces a range on
            /// it.
            /// </summary>
            public float m_flDashDropFraction
            {
                get => Get<float>(__m_flDashDropFraction);
                set => Set(__m_flDashDropFraction, value);
            }
            private static readonly SchemaField __m_flRatDuration = new SchemaField("CCitadel_Modifier_NeutralRatSwarmVData", "m_flRatDuration");
            public float m_flRatDuration
            {
                get => Get<float>(__m_flRatDuration);
                set => Set(__m_flRatDuration, value);
            }
            /// <summary>
            /// An int with a public setter; this wrapper applies no bound to the value written.
            /// </summary>
            private static readonly SchemaField __m_nMaxRatParticles = new SchemaField("CCitadel_Modifier_NeutralRatSwarmVData", "m_nMaxRatParticles");
            public int m_nMaxRatParticles
            {
                get => Get<int>(__m_nMaxRatParticles);
                set => Set(__m_nMaxRatParticles, value);
            }
            private static readonly SchemaField __m_strDashOffSound = new SchemaField("CCitadel_Modifier_NeutralRatSwarmVData", "m_strDashOffSound");
            /// <summary>
            /// Read-only through GetBufferString; with no setter, callers cannot change this string
            /// through the wrapper.
            /// </summary>
            public string m_strDashOffSound => GetBufferString(__m_strDashOffSound);
        }

        /// <summary>
        /// The VData record paired with the pushback debuff. Like the modifier, it derives from the
        /// plain CCitadelModifierVData base.
        /// </summary>
        public class CCitadel_Modifier_Neutral_Debuff_PushbackVData : CCitadelModifierVData,
            ISchemaClass<CCitadel_Modifier_Neutral_Debuff_PushbackVData>
        {
            internal CCitadel_Modifier_Neutral_Debuff_PushbackVData() { }
            static CCitadel_Modifier_Neutral_Debuff_PushbackVData ISchemaClass<CCitadel_Modifier_Neutral_Debuff_PushbackVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Neutral_Debuff_PushbackVData>.NativeName => "CCitadel_Modifier_Neutral_Debuff_PushbackVData";

            /// <summary>
            /// Both push values are floats with setters, each keyed under this VData class's own
            /// native name.
            /// </summary>
            private static readonly SchemaField __m_flPushRange = new SchemaField("CCitadel_Modifier_Neutral_Debuff_PushbackVData", "m_flPushRange");
            public float m_flPushRange
            {
                get => Get<float>(__m_flPushRange);
                set => Set(__m_flPushRange, value);
            }
            private static readonly SchemaField __m_flPushSpeed = new SchemaField("CCitadel_Modifier_Neutral_Debuff_PushbackVData", "m_flPushSpeed");
            public float m_flPushSpeed
            {
                get => Get<float>(__m_flPushSpeed);
                set => Set(__m_flPushSpeed, value);
            }
        }

        /// <summary>
        /// Derives from CModifierNeutralAbilityVData, matching its modifier's
        /// CCitadel_Modifier_NeutralAbility base, and adds a DPS value and a tick rate.
        /// </summary>
        public class CCitadel_Modifier_Neutral_DoT_DebuffVData : CModifierNeutralAbilityVData,
            ISchemaClass<CCitadel_Modifier_Neutral_DoT_DebuffVData>
        {
            internal CCitadel_Modifier_Neutral_DoT_DebuffVData() { }
            static CCitadel_Modifier_Neutral_DoT_DebuffVData ISchemaClass<CCitadel_Modifier_Neutral_DoT_DebuffVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Neutral_DoT_DebuffVData>.NativeName => "CCitadel_Modifier_Neutral_DoT_DebuffVData";

            /// <summary>
            /// CCitadel_Modifier_NeutralSelfAoEVData declares fields with these same names, but
            /// each class keys its SchemaField with its own class name, so the two read different
            /// native members.
            /// </summary>
            private static readonly SchemaField __m_flDPS = new SchemaField("CCitadel_Modifier_Neutral_DoT_DebuffVData", "m_flDPS");
            public float m_flDPS
            {
                get => Get<float>(__m_flDPS);
                set => Set(__m_flDPS, value);
            }
            private static readonly SchemaField __m_flTickRate = new SchemaField("CCitadel_Modifier_Neutral_DoT_DebuffVData", "m_flTickRate");
            public float m_flTickRate
            {
                get => Get<float>(__m_flTickRate);
                set => Set(__m_flTickRate, value);
            }
        }

        /// <summary>
        /// VData for the shot-counter modifier; in this file it binds only one read-only string.
        /// </summary>
        public class CCitadel_Modifier_Neutral_ShotCounterVData : CCitadelModifierVData,
            ISchemaClass<CCitadel_Modifier_Neutral_ShotCounterVData>
        {
            internal CCitadel_Modifier_Neutral_ShotCounterVData() { }
            static CCitadel_Modifier_Neutral_ShotCounterVData ISchemaClass<CCitadel_Modifier_Neutral_ShotCounterVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Neutral_ShotCounterVData>.NativeName => "CCitadel_Modifier_Neutral_ShotCounterVData";

            /// <summary>
            /// The property appears before its backing static field. This is harmless, because the
            /// getter body runs only when accessed, after the type's static fields are initialized.
            /// </summary>
            public string m_CoreParticle => GetBufferString(__m_CoreParticle);
            private static readonly SchemaField __m_CoreParticle = new SchemaField("CCitadel_Modifier_Neutral_ShotCounterVData", "m_CoreParticle");
        }

        /// <summary>
        /// Its VData carries the single float m_flTimeToOOC; the instance binds no fields of its
        /// own.
        /// </summary>
        public class CCitadel_Modifier_NPC_InCombat : CCitadelModifier,
            ISchemaClass<CCitadel_Modifier_NPC_InCombat>
        {
            internal CCitadel_Modifier_NPC_InCombat() { }
            static CCitadel_Modifier_NPC_InCombat ISchemaClass<CCitadel_Modifier_NPC_InCombat>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NPC_InCombat>.NativeName => "CCitadel_Modifier_NPC_InCombat";

            /// <summary>
            /// Each read calls ModifierData with CCitadel_Modifier_NPC_InCombatVData as the type
            /// argument.
            /// </summary>
            public CCitadel_Modifier_NPC_InCombatVData VData => ModifierData<CCitadel_Modifier_NPC_InCombatVData>();
        }

        public class CCitadel_Modifier_NPC_InCombatVData : CCitadelModifierVData,
            ISchemaClass<CCitadel_Modifier_NPC_InCombatVData>
        {
            internal CCitadel_Modifier_NPC_InCombatVData() { }
            static CCitadel_Modifier_NPC_InCombatVData ISchemaClass<CCitadel_Modifier_NPC_InCombatVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NPC_InCombatVData>.NativeName => "CCitadel_Modifier_NPC_InCombatVData";

            /// <summary>
            /// The only field on this VData class: a float with a setter, keyed under the in-combat
            /// VData class name.
            /// </summary>
            private static readonly SchemaField __m_flTimeToOOC = new SchemaField("CCitadel_Modifier_NPC_InCombatVData", "m_flTimeToOOC");
            public float m_flTimeToOOC
            {
                get => Get<float>(__m_flTimeToOOC);
                set => Set(__m_flTimeToOOC, value);
            }
        }

        /// <summary>
        /// VData paired with CCitadel_Modifier_NPC_OutOfCombat. Here the field is declared before
        /// the identity members, and that member order has no effect on behaviour.
        /// </summary>
        public class CCitadel_Modifier_NPC_OutOfCombatVData : CCitadelModifierVData,
            ISchemaClass<CCitadel_Modifier_NPC_OutOfCombatVData>
        {
            internal CCitadel_Modifier_NPC_OutOfCombatVData() { }
            /// <summary>
            /// A single float with a setter. The modifier side separately tracks its last-damage
            /// time as a GameTime.
            /// </summary>
            private static readonly SchemaField __m_flOOCRegen = new SchemaField("CCitadel_Modifier_NPC_OutOfCombatVData", "m_flOOCRegen");
            public float m_flOOCRegen
            {
                get => Get<float>(__m_flOOCRegen);
                set => Set(__m_flOOCRegen, value);
            }
            static CCitadel_Modifier_NPC_OutOfCombatVData ISchemaClass<CCitadel_Modifier_NPC_OutOfCombatVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NPC_OutOfCombatVData>.NativeName => "CCitadel_Modifier_NPC_OutOfCombatVData";
        }

        /// <summary>
        /// Aura-based modifier with two int fields on the instance and no VData accessor.
        /// </summary>
        public class CCitadel_Modifier_Neutral_LobBook_Aura : CCitadelModifierAura,
            ISchemaClass<CCitadel_Modifier_Neutral_LobBook_Aura>
        {
            internal CCitadel_Modifier_Neutral_LobBook_Aura() { }
            /// <summary>
            /// Both ints are read and written through Get&lt;int&gt; and Set under this aura
            /// class's name.
            /// </summary>
            private static readonly SchemaField __m_nRadiusParticle = new SchemaField("CCitadel_Modifier_Neutral_LobBook_Aura", "m_nRadiusParticle");
            public int m_nRadiusParticle
            {
                get => Get<int>(__m_nRadiusParticle);
                set => Set(__m_nRadiusParticle, value);
            }
            private static readonly SchemaField __m_nSwirlParticle = new SchemaField("CCitadel_Modifier_Neutral_LobBook_Aura", "m_nSwirlParticle");
            public int m_nSwirlParticle
            {
                get => Get<int>(__m_nSwirlParticle);
                set => Set(__m_nSwirlParticle, value);
            }
            static CCitadel_Modifier_Neutral_LobBook_Aura ISchemaClass<CCitadel_Modifier_Neutral_LobBook_Aura>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Neutral_LobBook_Aura>.NativeName => "CCitadel_Modifier_Neutral_LobBook_Aura";
        }

        /// <summary>
        /// Aura-based modifier that binds two int totals on the instance, both settable, and has no
        /// VData accessor.
        /// </summary>
        public class CCitadel_Modifier_Nikuman : CCitadelModifierAura,
            ISchemaClass<CCitadel_Modifier_Nikuman>
        {
            internal CCitadel_Modifier_Nikuman() { }
            /// <summary>
            /// The self and teammate totals are separate native members, and this wrapper keeps no
            /// sum of its own.
            /// </summary>
            private static readonly SchemaField __m_nTotalSelfHeal = new SchemaField("CCitadel_Modifier_Nikuman", "m_nTotalSelfHeal");
            public int m_nTotalSelfHeal
            {
                get => Get<int>(__m_nTotalSelfHeal);
                set => Set(__m_nTotalSelfHeal, value);
            }
            private static readonly SchemaField __m_nTotalTeammateHeal = new SchemaField("CCitadel_Modifier_Nikuman", "m_nTotalTeammateHeal");
            public int m_nTotalTeammateHeal
            {
                get => Get<int>(__m_nTotalTeammateHeal);
                set => Set(__m_nTotalTeammateHeal, value);
            }
            static CCitadel_Modifier_Nikuman ISchemaClass<CCitadel_Modifier_Nikuman>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Nikuman>.NativeName => "CCitadel_Modifier_Nikuman";
        }

        /// <summary>
        /// VData for the self-AoE neutral ability. It mixes read-only strings with settable floats
        /// for damage rate, height, radius and tick rate.
        /// </summary>
        public class CCitadel_Modifier_NeutralSelfAoEVData : CModifierNeutralAbilityVData,
            ISchemaClass<CCitadel_Modifier_NeutralSelfAoEVData>
        {
            internal CCitadel_Modifier_NeutralSelfAoEVData() { }
            static CCitadel_Modifier_NeutralSelfAoEVData ISchemaClass<CCitadel_Modifier_NeutralSelfAoEVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NeutralSelfAoEVData>.NativeName => "CCitadel_Modifier_NeutralSelfAoEVData";

            /// <summary>
            /// CCitadel_Modifier_NeutralSelfCastBombVData declares a field with the same name, but
            /// each is keyed by its own class name, so the two never alias.
            /// </summary>
            public string m_RadiusParticle => GetBufferString(__m_RadiusParticle);
            private static readonly SchemaField __m_RadiusParticle = new SchemaField("CCitadel_Modifier_NeutralSelfAoEVData", "m_RadiusParticle");
            /// <summary>
            /// The float fields below all follow the same Get&lt;float&gt; and Set pattern, each
            /// with its own static SchemaField.
            /// </summary>
            private static readonly SchemaField __m_flDPS = new SchemaField("CCitadel_Modifier_NeutralSelfAoEVData", "m_flDPS");
            public float m_flDPS
            {
                get => Get<float>(__m_flDPS);
                set => Set(__m_flDPS, value);
            }
            private static readonly SchemaField __m_flHeight = new SchemaField("CCitadel_Modifier_NeutralSelfAoEVData", "m_flHeight");
            public float m_flHeight
            {
                get => Get<float>(__m_flHeight);
                set => Set(__m_flHeight, value);
            }
            private static readonly SchemaField __m_flRadius = new SchemaField("CCitadel_Modifier_NeutralSelfAoEVData", "m_flRadius");
            public float m_flRadius
            {
                get => Get<float>(__m_flRadius);
                set => Set(__m_flRadius, value);
            }
            private static readonly SchemaField __m_flTickRate = new SchemaField("CCitadel_Modifier_NeutralSelfAoEVData", "m_flTickRate");
            public float m_flTickRate
            {
                get => Get<float>(__m_flTickRate);
                set => Set(__m_flTickRate, value);
            }
            private static readonly SchemaField __m_strAttackHitSound = new SchemaField("CCitadel_Modifier_NeutralSelfAoEVData", "m_strAttackHitSound");
            /// <summary>
            /// Read-only like the other string fields; its backing field is declared just before
            /// it.
            /// </summary>
            public string m_strAttackHitSound => GetBufferString(__m_strAttackHitSound);
        }

        /// <summary>
        /// Neutral-ability modifier whose bomb timing, damage, radius, particles and sounds all
        /// live in its VData class; the instance binds no fields here.
        /// </summary>
        public class CCitadel_Modifier_NeutralSelfCastBomb : CCitadel_Modifier_NeutralAbility,
            ISchemaClass<CCitadel_Modifier_NeutralSelfCastBomb>
        {
            internal CCitadel_Modifier_NeutralSelfCastBomb() { }
            static CCitadel_Modifier_NeutralSelfCastBomb ISchemaClass<CCitadel_Modifier_NeutralSelfCastBomb>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NeutralSelfCastBomb>.NativeName => "CCitadel_Modifier_NeutralSelfCastBomb";

            /// <summary>
            /// Each read calls ModifierData with CCitadel_Modifier_NeutralSelfCastBombVData as the
            /// type argument.
            /// </summary>
            public CCitadel_Modifier_NeutralSelfCastBombVData VData => ModifierData<CCitadel_Modifier_NeutralSelfCastBombVData>();
        }

        /// <summary>
        /// The largest VData class here. Most members are strings, which get no setter, while the
        /// timing, damage and radius values are settable floats.
        /// </summary>
        public class CCitadel_Modifier_NeutralSelfCastBombVData : CModifierNeutralAbilityVData,
            ISchemaClass<CCitadel_Modifier_NeutralSelfCastBombVData>
        {
            internal CCitadel_Modifier_NeutralSelfCastBombVData() { }
            static CCitadel_Modifier_NeutralSelfCastBombVData ISchemaClass<CCitadel_Modifier_NeutralSelfCastBombVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NeutralSelfCastBombVData>.NativeName => "CCitadel_Modifier_NeutralSelfCastBombVData";

            /// <summary>
            /// String properties sit next to their static fields, in either order; the getter runs
            /// only at access time, so placement does not matter.
            /// </summary>
            public string m_BombAttachedParticle => GetBufferString(__m_BombAttachedParticle);
            private static readonly SchemaField __m_BombAttachedParticle = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_BombAttachedParticle");
            public string m_BombAttachedStatusEffectParticle => GetBufferString(__m_BombAttachedStatusEffectParticle);
            private static readonly SchemaField __m_BombAttachedStatusEffectParticle = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_BombAttachedStatusEffectParticle");
            private static readonly SchemaField __m_DetonateWarningTime = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_DetonateWarningTime");
            /// <summary>
            /// Read and written as float through the same Get and Set pattern as the fl-prefixed
            /// fields.
            /// </summary>
            public float m_DetonateWarningTime
            {
                get => Get<float>(__m_DetonateWarningTime);
                set => Set(__m_DetonateWarningTime, value);
            }
            public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
            private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_ExplodeParticle");
            public string m_RadiusParticle => GetBufferString(__m_RadiusParticle);
            private static readonly SchemaField __m_RadiusParticle = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_RadiusParticle");
            /// <summary>
            /// Damage, explode time and radius are independent settable floats; this wrapper does
            /// not check them against each other.
            /// </summary>
            private static readonly SchemaField __m_flDamage = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_flDamage");
            public float m_flDamage
            {
                get => Get<float>(__m_flDamage);
                set => Set(__m_flDamage, value);
            }
            private static readonly SchemaField __m_flExplodeTime = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_flExplodeTime");
            public float m_flExplodeTime
            {
                get => Get<float>(__m_flExplodeTime);
                set => Set(__m_flExplodeTime, value);
            }
            private static readonly SchemaField __m_flRadius = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_flRadius");
            public float m_flRadius
            {
                get => Get<float>(__m_flRadius);
                set => Set(__m_flRadius, value);
            }
            /// <summary>
            /// The three sound names below are read-only strings read through GetBufferString, each
            /// under its own key.
            /// </summary>
            private static readonly SchemaField __m_strExplodeSound = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_strExplodeSound");
            public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
            private static readonly SchemaField __m_strTickTockFastSound = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_strTickTockFastSound");
            public string m_strTickTockFastSound => GetBufferString(__m_strTickTockFastSound);
            private static readonly SchemaField __m_strTickTockSound = new SchemaField("CCitadel_Modifier_NeutralSelfCastBombVData", "m_strTickTockSound");
            public string m_strTickTockSound => GetBufferString(__m_strTickTockSound);
        }

        /// <summary>
        /// Binds a float delay and a GameTime on the modifier instance, with no VData accessor.
        /// </summary>
        public class CCitadel_Modifier_NeutralShield : CCitadelModifier,
            ISchemaClass<CCitadel_Modifier_NeutralShield>
        {
            internal CCitadel_Modifier_NeutralShield() { }
            static CCitadel_Modifier_NeutralShield ISchemaClass<CCitadel_Modifier_NeutralShield>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NeutralShield>.NativeName => "CCitadel_Modifier_NeutralShield";

            private static readonly SchemaField __m_flShieldActivateDelay = new SchemaField("CCitadel_Modifier_NeutralShield", "m_flShieldActivateDelay");
            public float m_flShieldActivateDelay
            {
                get => Get<float>(__m_flShieldActivateDelay);
                set => Set(__m_flShieldActivateDelay, value);
            }
            /// <summary>
            /// Read and written as GameTime through the generic Get and Set, so callers receive
            /// that type rather than a bare float.
            /// </summary>
            private static readonly SchemaField __m_timeEnemyDisappeared = new SchemaField("CCitadel_Modifier_NeutralShield", "m_timeEnemyDisappeared");
            public GameTime m_timeEnemyDisappeared
            {
                get => Get<GameTime>(__m_timeEnemyDisappeared);
                set => Set(__m_timeEnemyDisappeared, value);
            }
        }

        /// <summary>
        /// Pairs an instance field, the last damage time, with the regeneration setting held in
        /// CCitadel_Modifier_NPC_OutOfCombatVData.
        /// </summary>
        public class CCitadel_Modifier_NPC_OutOfCombat : CCitadelModifier,
            ISchemaClass<CCitadel_Modifier_NPC_OutOfCombat>
        {
            internal CCitadel_Modifier_NPC_OutOfCombat() { }
            static CCitadel_Modifier_NPC_OutOfCombat ISchemaClass<CCitadel_Modifier_NPC_OutOfCombat>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_NPC_OutOfCombat>.NativeName => "CCitadel_Modifier_NPC_OutOfCombat";

            /// <summary>
            /// A settable GameTime on the instance, bound under this modifier's own native class
            /// name.
            /// </summary>
            private static readonly SchemaField __m_tLastDamageTime = new SchemaField("CCitadel_Modifier_NPC_OutOfCombat", "m_tLastDamageTime");
            public GameTime m_tLastDamageTime
            {
                get => Get<GameTime>(__m_tLastDamageTime);
                set => Set(__m_tLastDamageTime, value);
            }

            /// <summary>
            /// Each read calls ModifierData with CCitadel_Modifier_NPC_OutOfCombatVData, the class
            /// that holds m_flOOCRegen.
            /// </summary>
            public CCitadel_Modifier_NPC_OutOfCombatVData VData => ModifierData<CCitadel_Modifier_NPC_OutOfCombatVData>();
        }
    }
}
