/*
 * Exposes a group of game modifier types, and the data records some of them are configured by, as
 * typed C# wrappers whose properties read and write named fields through accessors inherited from
 * the base classes. Each class pairs a static NativeName string with static SchemaField
 * descriptors built from that same class name and a field name, so a property locates its field by
 * those two strings rather than holding the value in a C# field. Plain values go through
 * Get<T>/Set, entity references through GetHandle/SetHandle, and text through read-only
 * GetBufferString. Modifiers with a matching data type expose it through a VData property that
 * calls ModifierData<T>() on every access.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Modifier_Doorman_DimishingTimestop : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Doorman_DimishingTimestop>
        {
            /// <summary>
            /// The same string is the first argument of every descriptor in this class, so if it
            /// changes, the descriptor strings must change with it or the lookups will name a
            /// different class.
            /// </summary>
            static string ISchemaClass<CCitadel_Modifier_Doorman_DimishingTimestop>.NativeName => "CCitadel_Modifier_Doorman_DimishingTimestop";
            /// <summary>
            /// Static readonly, so the descriptor is built once when the type is first initialized
            /// and shared by every instance; the property below passes it to Get/Set instead of
            /// repeating the two strings.
            /// </summary>
            private static readonly SchemaField __m_bEscaped = new("CCitadel_Modifier_Doorman_DimishingTimestop", "m_bEscaped");
            /// <summary>
            /// The wrapper declares no field for this value; both the getter and the setter hand
            /// the descriptor to the base accessors, so assigning here writes through them rather
            /// than into this object.
            /// </summary>
            public bool m_bEscaped
            {
                get => Get<bool>(__m_bEscaped);
                set => Set(__m_bEscaped, value);
            }
            /// <summary>
            /// Built the same way as the descriptor above; only the field-name string differs, and
            /// that string alone selects which field the property below touches.
            /// </summary>
            private static readonly SchemaField __m_bStunApplied = new("CCitadel_Modifier_Doorman_DimishingTimestop", "m_bStunApplied");
            public bool m_bStunApplied
            {
                get => Get<bool>(__m_bStunApplied);
                set => Set(__m_bStunApplied, value);
            }
            /// <summary>
            /// The descriptor's type argument is not stored; the property below decides how the
            /// field is read, here as a float.
            /// </summary>
            private static readonly SchemaField __m_flDelay = new("CCitadel_Modifier_Doorman_DimishingTimestop", "m_flDelay");
            public float m_flDelay
            {
                get => Get<float>(__m_flDelay);
                set => Set(__m_flDelay, value);
            }
            /// <summary>
            /// Read and written as a float through Get&lt;float&gt;/Set; nothing in the wrapper
            /// limits the range of values that can be assigned.
            /// </summary>
            private static readonly SchemaField __m_flSlowPercent = new("CCitadel_Modifier_Doorman_DimishingTimestop", "m_flSlowPercent");
            public float m_flSlowPercent
            {
                get => Get<float>(__m_flSlowPercent);
                set => Set(__m_flSlowPercent, value);
            }
        }

        /// <summary>
        /// The internal constructor means code outside this assembly cannot create an instance
        /// directly; generic code constrained on ISchemaClass of this type creates one through the
        /// static New() below.
        /// </summary>
        public class CCitadel_Modifier_Doorman_Hotel_Imposter : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Doorman_Hotel_Imposter>
        {
            internal CCitadel_Modifier_Doorman_Hotel_Imposter() { }
            /// <summary>
            /// New() is an explicit static interface implementation, so it can only be called
            /// through a type parameter constrained to ISchemaClass of this type, not as a plain
            /// static call on the class name.
            /// </summary>
            static CCitadel_Modifier_Doorman_Hotel_Imposter ISchemaClass<CCitadel_Modifier_Doorman_Hotel_Imposter>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Doorman_Hotel_Imposter>.NativeName => "CCitadel_Modifier_Doorman_Hotel_Imposter";
            /// <summary>
            /// The string pair here is keyed to this class's NativeName, the same pattern every
            /// class in the file follows.
            /// </summary>
            private static readonly SchemaField __m_bPlayEnd = new("CCitadel_Modifier_Doorman_Hotel_Imposter", "m_bPlayEnd");
            public bool m_bPlayEnd
            {
                get => Get<bool>(__m_bPlayEnd);
                set => Set(__m_bPlayEnd, value);
            }
            private static readonly SchemaField __m_hRagdoll = new("CCitadel_Modifier_Doorman_Hotel_Imposter", "m_hRagdoll");
            /// <summary>
            /// The property type is nullable, so callers should check for null before using the
            /// entity, and the setter also accepts null.
            /// </summary>
            public CBaseAnimGraph? m_hRagdoll
            {
                // Entity references use GetHandle/SetHandle instead of Get/Set, keeping this field
                // distinct from the plain value fields.
                get => GetHandle<CBaseAnimGraph>(__m_hRagdoll);
                set => SetHandle(__m_hRagdoll, value);
            }
            private static readonly SchemaField __m_vImposterPos = new("CCitadel_Modifier_Doorman_Hotel_Imposter", "m_vImposterPos");
            /// <summary>
            /// Vector3 is a struct returned by value, so a statement such as m_vImposterPos.X = 1
            /// does not compile; read the vector, change the copy, then assign the whole vector
            /// back so Set is called.
            /// </summary>
            public System.Numerics.Vector3 m_vImposterPos
            {
                get => Get<System.Numerics.Vector3>(__m_vImposterPos);
                set => Set(__m_vImposterPos, value);
            }
        }

        /// <summary>
        /// Holds one flag of its own; everything else comes from CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_Doorman_Hotel_Imposter_FX : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Doorman_Hotel_Imposter_FX>
        {
            internal CCitadel_Modifier_Doorman_Hotel_Imposter_FX() { }
            static CCitadel_Modifier_Doorman_Hotel_Imposter_FX ISchemaClass<CCitadel_Modifier_Doorman_Hotel_Imposter_FX>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Doorman_Hotel_Imposter_FX>.NativeName => "CCitadel_Modifier_Doorman_Hotel_Imposter_FX";
            private static readonly SchemaField __m_bEndStarted = new("CCitadel_Modifier_Doorman_Hotel_Imposter_FX", "m_bEndStarted");
            /// <summary>
            /// A bool read and written through Get&lt;bool&gt;/Set with the descriptor above.
            /// </summary>
            public bool m_bEndStarted
            {
                get => Get<bool>(__m_bEndStarted);
                set => Set(__m_bEndStarted, value);
            }
        }

        /// <summary>
        /// Carries a single position field; the constructor and New() follow the same pattern as
        /// the classes above.
        /// </summary>
        public class CCitadel_Modifier_Doorman_Hotel_TeleportFX : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Doorman_Hotel_TeleportFX>
        {
            internal CCitadel_Modifier_Doorman_Hotel_TeleportFX() { }
            static CCitadel_Modifier_Doorman_Hotel_TeleportFX ISchemaClass<CCitadel_Modifier_Doorman_Hotel_TeleportFX>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Doorman_Hotel_TeleportFX>.NativeName => "CCitadel_Modifier_Doorman_Hotel_TeleportFX";
            private static readonly SchemaField __m_vMinimapPositionOverride = new("CCitadel_Modifier_Doorman_Hotel_TeleportFX", "m_vMinimapPositionOverride");
            /// <summary>
            /// Same value semantics as the other Vector3 fields: change a copy and reassign it,
            /// because editing a component of the returned vector does not compile.
            /// </summary>
            public System.Numerics.Vector3 m_vMinimapPositionOverride
            {
                get => Get<System.Numerics.Vector3>(__m_vMinimapPositionOverride);
                set => Set(__m_vMinimapPositionOverride, value);
            }
        }

        /// <summary>
        /// A data type rather than a modifier: it derives from CCitadelModifierVData, and its four
        /// fields are text read through GetBufferString.
        /// </summary>
        public class CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData>
        {
            internal CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData() { }
            static CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData ISchemaClass<CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData>.NativeName => "CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData";
            private static readonly SchemaField __m_HitSound = new("CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData", "m_HitSound");
            /// <summary>
            /// Expression-bodied with no setter, so this string can only be read from C#; each
            /// access calls GetBufferString again instead of caching the result.
            /// </summary>
            public string m_HitSound => GetBufferString(__m_HitSound);
            private static readonly SchemaField __m_strKeyLoopEndSound = new("CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData", "m_strKeyLoopEndSound");
            /// <summary>
            /// Read-only like the other string properties in this class; all four differ only in
            /// the descriptor they pass.
            /// </summary>
            public string m_strKeyLoopEndSound => GetBufferString(__m_strKeyLoopEndSound);
            private static readonly SchemaField __m_strKeyLoopSound = new("CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData", "m_strKeyLoopSound");
            public string m_strKeyLoopSound => GetBufferString(__m_strKeyLoopSound);
            private static readonly SchemaField __m_strKeyLoopStartSound = new("CCitadel_Modifier_Doorman_Hotel_TeleportFX_VData", "m_strKeyLoopStartSound");
            public string m_strKeyLoopStartSound => GetBufferString(__m_strKeyLoopStartSound);
        }

        /// <summary>
        /// Declares no fields; it gives this NativeName its own C# type so the modifier can be told
        /// apart from others that share CCitadelModifier as a base.
        /// </summary>
        public class CCitadel_Modifier_Doorman_Hotel_TransitionFreeze : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Doorman_Hotel_TransitionFreeze>
        {
            internal CCitadel_Modifier_Doorman_Hotel_TransitionFreeze() { }
            static CCitadel_Modifier_Doorman_Hotel_TransitionFreeze ISchemaClass<CCitadel_Modifier_Doorman_Hotel_TransitionFreeze>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Doorman_Hotel_TransitionFreeze>.NativeName => "CCitadel_Modifier_Doorman_Hotel_TransitionFreeze";
        }

        /// <summary>
        /// Like the class above, it adds nothing beyond its constructor, New() and NativeName.
        /// </summary>
        public class CCitadel_Modifier_Doorman_Hotel_Victim : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Doorman_Hotel_Victim>
        {
            internal CCitadel_Modifier_Doorman_Hotel_Victim() { }
            static CCitadel_Modifier_Doorman_Hotel_Victim ISchemaClass<CCitadel_Modifier_Doorman_Hotel_Victim>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Doorman_Hotel_Victim>.NativeName => "CCitadel_Modifier_Doorman_Hotel_Victim";
        }

        /// <summary>
        /// One float field of its own on top of CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_Doorway_Minimap_Range : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Doorway_Minimap_Range>
        {
            internal CCitadel_Modifier_Doorway_Minimap_Range() { }
            static CCitadel_Modifier_Doorway_Minimap_Range ISchemaClass<CCitadel_Modifier_Doorway_Minimap_Range>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Doorway_Minimap_Range>.NativeName => "CCitadel_Modifier_Doorway_Minimap_Range";
            private static readonly SchemaField __m_flMinimapRange = new("CCitadel_Modifier_Doorway_Minimap_Range", "m_flMinimapRange");
            /// <summary>
            /// Read and written as a float; the wrapper sets no bounds on the value.
            /// </summary>
            public float m_flMinimapRange
            {
                get => Get<float>(__m_flMinimapRange);
                set => Set(__m_flMinimapRange, value);
            }
        }

        /// <summary>
        /// Carries three float fields; every one is read and written the same way through
        /// Get&lt;float&gt;/Set.
        /// </summary>
        public class CCitadel_Modifier_DPSTracker : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DPSTracker>
        {
            internal CCitadel_Modifier_DPSTracker() { }
            static CCitadel_Modifier_DPSTracker ISchemaClass<CCitadel_Modifier_DPSTracker>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DPSTracker>.NativeName => "CCitadel_Modifier_DPSTracker";
            /// <summary>
            /// The descriptor is keyed to this class's name, so a field with the same name on
            /// another class would need a separate descriptor.
            /// </summary>
            private static readonly SchemaField __m_flDistToTarget = new("CCitadel_Modifier_DPSTracker", "m_flDistToTarget");
            public float m_flDistToTarget
            {
                get => Get<float>(__m_flDistToTarget);
                set => Set(__m_flDistToTarget, value);
            }
            private static readonly SchemaField __m_flInterval = new("CCitadel_Modifier_DPSTracker", "m_flInterval");
            public float m_flInterval
            {
                get => Get<float>(__m_flInterval);
                set => Set(__m_flInterval, value);
            }
            private static readonly SchemaField __m_flProgress = new("CCitadel_Modifier_DPSTracker", "m_flProgress");
            public float m_flProgress
            {
                get => Get<float>(__m_flProgress);
                set => Set(__m_flProgress, value);
            }
        }

        /// <summary>
        /// Derives from CCitadel_Modifier_Link, not CCitadelModifier, so it has the Link members as
        /// well as the three fields and the VData property declared here.
        /// </summary>
        public class CCitadel_Modifier_Drag : CCitadel_Modifier_Link, ISchemaClass<CCitadel_Modifier_Drag>
        {
            internal CCitadel_Modifier_Drag() { }
            static CCitadel_Modifier_Drag ISchemaClass<CCitadel_Modifier_Drag>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Drag>.NativeName => "CCitadel_Modifier_Drag";
            private static readonly SchemaField __m_hDragSource = new("CCitadel_Modifier_Drag", "m_hDragSource");
            /// <summary>
            /// The entity may be absent: the property type is nullable, and assigning null passes
            /// through SetHandle like any other value.
            /// </summary>
            public CBaseEntity? m_hDragSource
            {
                get => GetHandle<CBaseEntity>(__m_hDragSource);
                set => SetHandle(__m_hDragSource, value);
            }
            private static readonly SchemaField __m_qCapturedBearing = new("CCitadel_Modifier_Drag", "m_qCapturedBearing");
            /// <summary>
            /// Stored and returned as a Vector3 through Get&lt;System.Numerics.Vector3&gt;, so
            /// callers work with three float components.
            /// </summary>
            public System.Numerics.Vector3 m_qCapturedBearing
            {
                get => Get<System.Numerics.Vector3>(__m_qCapturedBearing);
                set => Set(__m_qCapturedBearing, value);
            }
            private static readonly SchemaField __m_vCapturedOffset = new("CCitadel_Modifier_Drag", "m_vCapturedOffset");
            /// <summary>
            /// A struct value, like the other vectors: to change it, build a new vector and assign
            /// it.
            /// </summary>
            public System.Numerics.Vector3 m_vCapturedOffset
            {
                get => Get<System.Numerics.Vector3>(__m_vCapturedOffset);
                set => Set(__m_vCapturedOffset, value);
            }
            /// <summary>
            /// Expression-bodied, so ModifierData&lt;CCitadel_Modifier_DragVData&gt;() runs on
            /// every read; when several settings are needed, keep the result in a local instead of
            /// reading VData again for each one.
            /// </summary>
            public CCitadel_Modifier_DragVData VData => ModifierData<CCitadel_Modifier_DragVData>();
        }

        /// <summary>
        /// An aura modifier with no fields of its own; its configuration is reached through VData.
        /// </summary>
        public class CCitadel_Modifier_DragBrush_CircleAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_DragBrush_CircleAura>
        {
            internal CCitadel_Modifier_DragBrush_CircleAura() { }
            static CCitadel_Modifier_DragBrush_CircleAura ISchemaClass<CCitadel_Modifier_DragBrush_CircleAura>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DragBrush_CircleAura>.NativeName => "CCitadel_Modifier_DragBrush_CircleAura";
            /// <summary>
            /// Typed as the matching data class declared just below.
            /// </summary>
            public CCitadel_Modifier_DragBrush_CircleAuraVData VData => ModifierData<CCitadel_Modifier_DragBrush_CircleAuraVData>();
        }

        /// <summary>
        /// Derives from CCitadelModifierAuraVData and adds one read-only text field.
        /// </summary>
        public class CCitadel_Modifier_DragBrush_CircleAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_DragBrush_CircleAuraVData>
        {
            internal CCitadel_Modifier_DragBrush_CircleAuraVData() { }
            static CCitadel_Modifier_DragBrush_CircleAuraVData ISchemaClass<CCitadel_Modifier_DragBrush_CircleAuraVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DragBrush_CircleAuraVData>.NativeName => "CCitadel_Modifier_DragBrush_CircleAuraVData";
            /// <summary>
            /// This descriptor names the same field as the one in
            /// CCitadel_Modifier_DragonFireGroundAuraVData, but each is keyed to its own class
            /// name, so the two are looked up separately.
            /// </summary>
            private static readonly SchemaField __m_GroundParticle = new("CCitadel_Modifier_DragBrush_CircleAuraVData", "m_GroundParticle");
            public string m_GroundParticle => GetBufferString(__m_GroundParticle);
        }

        /// <summary>
        /// Another aura with no fields of its own; its paired data class adds a height next to its
        /// particle text.
        /// </summary>
        public class CCitadel_Modifier_DragonFireGroundAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_DragonFireGroundAura>
        {
            internal CCitadel_Modifier_DragonFireGroundAura() { }
            static CCitadel_Modifier_DragonFireGroundAura ISchemaClass<CCitadel_Modifier_DragonFireGroundAura>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DragonFireGroundAura>.NativeName => "CCitadel_Modifier_DragonFireGroundAura";
            /// <summary>
            /// Like the other VData properties, calls ModifierData&lt;T&gt;() on each access, with
            /// T set to the data class declared below.
            /// </summary>
            public CCitadel_Modifier_DragonFireGroundAuraVData VData => ModifierData<CCitadel_Modifier_DragonFireGroundAuraVData>();
        }

        public class CCitadel_Modifier_DragonFireGroundAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_DragonFireGroundAuraVData>
        {
            internal CCitadel_Modifier_DragonFireGroundAuraVData() { }
            static CCitadel_Modifier_DragonFireGroundAuraVData ISchemaClass<CCitadel_Modifier_DragonFireGroundAuraVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DragonFireGroundAuraVData>.NativeName => "CCitadel_Modifier_DragonFireGroundAuraVData";
            /// <summary>
            /// Read-only text, like every GetBufferString property in this file.
            /// </summary>
            private static readonly SchemaField __m_GroundParticle = new("CCitadel_Modifier_DragonFireGroundAuraVData", "m_GroundParticle");
            public string m_GroundParticle => GetBufferString(__m_GroundParticle);
            private static readonly SchemaField __m_flHeight = new("CCitadel_Modifier_DragonFireGroundAuraVData", "m_flHeight");
            /// <summary>
            /// Unlike the text field above, this float has a setter, so it can be assigned through
            /// Set.
            /// </summary>
            public float m_flHeight
            {
                get => Get<float>(__m_flHeight);
                set => Set(__m_flHeight, value);
            }
        }

        /// <summary>
        /// Derives from CCitadel_Modifier_LinkVData, just as CCitadel_Modifier_Drag derives from
        /// CCitadel_Modifier_Link; VData on a drag modifier returns an instance of this class.
        /// </summary>
        public class CCitadel_Modifier_DragVData : CCitadel_Modifier_LinkVData, ISchemaClass<CCitadel_Modifier_DragVData>
        {
            internal CCitadel_Modifier_DragVData() { }
            static CCitadel_Modifier_DragVData ISchemaClass<CCitadel_Modifier_DragVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DragVData>.NativeName => "CCitadel_Modifier_DragVData";
            private static readonly SchemaField __m_bApplyDragStateFlagsToEnemies = new("CCitadel_Modifier_DragVData", "m_bApplyDragStateFlagsToEnemies");
            /// <summary>
            /// The six bools in this class are each read and written with Get&lt;bool&gt;/Set and
            /// their own descriptor; none of them depends on another inside the wrapper.
            /// </summary>
            public bool m_bApplyDragStateFlagsToEnemies
            {
                get => Get<bool>(__m_bApplyDragStateFlagsToEnemies);
                set => Set(__m_bApplyDragStateFlagsToEnemies, value);
            }
            private static readonly SchemaField __m_bBreakOnParentStunned = new("CCitadel_Modifier_DragVData", "m_bBreakOnParentStunned");
            public bool m_bBreakOnParentStunned
            {
                get => Get<bool>(__m_bBreakOnParentStunned);
                set => Set(__m_bBreakOnParentStunned, value);
            }
            private static readonly SchemaField __m_bChaseAtLeastSourceSpeed = new("CCitadel_Modifier_DragVData", "m_bChaseAtLeastSourceSpeed");
            public bool m_bChaseAtLeastSourceSpeed
            {
                get => Get<bool>(__m_bChaseAtLeastSourceSpeed);
                set => Set(__m_bChaseAtLeastSourceSpeed, value);
            }
            private static readonly SchemaField __m_bLeaveGroundOnlyWhenPullingUp = new("CCitadel_Modifier_DragVData", "m_bLeaveGroundOnlyWhenPullingUp");
            public bool m_bLeaveGroundOnlyWhenPullingUp
            {
                get => Get<bool>(__m_bLeaveGroundOnlyWhenPullingUp);
                set => Set(__m_bLeaveGroundOnlyWhenPullingUp, value);
            }
            private static readonly SchemaField __m_bZDownOnly = new("CCitadel_Modifier_DragVData", "m_bZDownOnly");
            public bool m_bZDownOnly
            {
                get => Get<bool>(__m_bZDownOnly);
                set => Set(__m_bZDownOnly, value);
            }
            private static readonly SchemaField __m_bZeroVelocityOnEnd = new("CCitadel_Modifier_DragVData", "m_bZeroVelocityOnEnd");
            public bool m_bZeroVelocityOnEnd
            {
                get => Get<bool>(__m_bZeroVelocityOnEnd);
                set => Set(__m_bZeroVelocityOnEnd, value);
            }
            private static readonly SchemaField __m_eOffsetBasis = new("CCitadel_Modifier_DragVData", "m_eOffsetBasis");
            /// <summary>
            /// Read through Get&lt;EDragOffsetBasis&gt;, so the field comes back as that enum type;
            /// which values are valid is set by the enum's declaration.
            /// </summary>
            public EDragOffsetBasis m_eOffsetBasis
            {
                get => Get<EDragOffsetBasis>(__m_eOffsetBasis);
                set => Set(__m_eOffsetBasis, value);
            }
            private static readonly SchemaField __m_ePullModel = new("CCitadel_Modifier_DragVData", "m_ePullModel");
            /// <summary>
            /// Same enum pattern as m_eOffsetBasis, with the EDragPullModel type.
            /// </summary>
            public EDragPullModel m_ePullModel
            {
                get => Get<EDragPullModel>(__m_ePullModel);
                set => Set(__m_ePullModel, value);
            }
            private static readonly SchemaField __m_flDampingFactor = new("CCitadel_Modifier_DragVData", "m_flDampingFactor");
            /// <summary>
            /// The float settings from here down differ only in their descriptor; the wrapper does
            /// not check their ranges or how they relate to each other.
            /// </summary>
            public float m_flDampingFactor
            {
                get => Get<float>(__m_flDampingFactor);
                set => Set(__m_flDampingFactor, value);
            }
            private static readonly SchemaField __m_flDragDistance = new("CCitadel_Modifier_DragVData", "m_flDragDistance");
            public float m_flDragDistance
            {
                get => Get<float>(__m_flDragDistance);
                set => Set(__m_flDragDistance, value);
            }
            private static readonly SchemaField __m_flForceDistScale = new("CCitadel_Modifier_DragVData", "m_flForceDistScale");
            public float m_flForceDistScale
            {
                get => Get<float>(__m_flForceDistScale);
                set => Set(__m_flForceDistScale, value);
            }
            private static readonly SchemaField __m_flForwardOffset = new("CCitadel_Modifier_DragVData", "m_flForwardOffset");
            public float m_flForwardOffset
            {
                get => Get<float>(__m_flForwardOffset);
                set => Set(__m_flForwardOffset, value);
            }
            private static readonly SchemaField __m_flHorizontalOffset = new("CCitadel_Modifier_DragVData", "m_flHorizontalOffset");
            public float m_flHorizontalOffset
            {
                get => Get<float>(__m_flHorizontalOffset);
                set => Set(__m_flHorizontalOffset, value);
            }
            private static readonly SchemaField __m_flStuckDistance = new("CCitadel_Modifier_DragVData", "m_flStuckDistance");
            /// <summary>
            /// Read and written as a float, like the other distance and offset settings in this
            /// class.
            /// </summary>
            public float m_flStuckDistance
            {
                get => Get<float>(__m_flStuckDistance);
                set => Set(__m_flStuckDistance, value);
            }
            private static readonly SchemaField __m_flVerticalOffset = new("CCitadel_Modifier_DragVData", "m_flVerticalOffset");
            public float m_flVerticalOffset
            {
                get => Get<float>(__m_flVerticalOffset);
                set => Set(__m_flVerticalOffset, value);
            }
        }

        /// <summary>
        /// Adds nothing to CCitadel_Modifier_Drag, so it inherits that class's fields and its VData
        /// property, which still returns CCitadel_Modifier_DragVData.
        /// </summary>
        public class CCitadel_Modifier_Drag_Custom : CCitadel_Modifier_Drag, ISchemaClass<CCitadel_Modifier_Drag_Custom>
        {
            internal CCitadel_Modifier_Drag_Custom() { }
            static CCitadel_Modifier_Drag_Custom ISchemaClass<CCitadel_Modifier_Drag_Custom>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Drag_Custom>.NativeName => "CCitadel_Modifier_Drag_Custom";
        }

        /// <summary>
        /// Derives from CCitadel_Modifier_Intrinsic_Base rather than CCitadelModifier and adds one
        /// integer field.
        /// </summary>
        public class CCitadel_Modifier_Drifter_HungerKillBonus : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_Drifter_HungerKillBonus>
        {
            internal CCitadel_Modifier_Drifter_HungerKillBonus() { }
            static CCitadel_Modifier_Drifter_HungerKillBonus ISchemaClass<CCitadel_Modifier_Drifter_HungerKillBonus>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Drifter_HungerKillBonus>.NativeName => "CCitadel_Modifier_Drifter_HungerKillBonus";
            private static readonly SchemaField __m_nAssistsEarned = new("CCitadel_Modifier_Drifter_HungerKillBonus", "m_nAssistsEarned");
            /// <summary>
            /// A 32-bit signed int read through Get&lt;int&gt;, so values run from -2147483648 to
            /// 2147483647.
            /// </summary>
            public int m_nAssistsEarned
            {
                get => Get<int>(__m_nAssistsEarned);
                set => Set(__m_nAssistsEarned, value);
            }
        }

        /// <summary>
        /// Declares no fields beyond the shared constructor, New() and NativeName members.
        /// </summary>
        public class CCitadel_Modifier_DummyUnit : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DummyUnit>
        {
            internal CCitadel_Modifier_DummyUnit() { }
            static CCitadel_Modifier_DummyUnit ISchemaClass<CCitadel_Modifier_DummyUnit>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DummyUnit>.NativeName => "CCitadel_Modifier_DummyUnit";
        }

        /// <summary>
        /// An aura type with no fields or VData property of its own.
        /// </summary>
        public class CCitadel_Modifier_Dust_Storm_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Dust_Storm_Aura>
        {
            internal CCitadel_Modifier_Dust_Storm_Aura() { }
            static CCitadel_Modifier_Dust_Storm_Aura ISchemaClass<CCitadel_Modifier_Dust_Storm_Aura>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Dust_Storm_Aura>.NativeName => "CCitadel_Modifier_Dust_Storm_Aura";
        }

        /// <summary>
        /// A plain modifier, not an aura, with two fields of its own.
        /// </summary>
        public class CCitadel_Modifier_Dust_Storm_Aura_Apply : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Dust_Storm_Aura_Apply>
        {
            internal CCitadel_Modifier_Dust_Storm_Aura_Apply() { }
            static CCitadel_Modifier_Dust_Storm_Aura_Apply ISchemaClass<CCitadel_Modifier_Dust_Storm_Aura_Apply>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Dust_Storm_Aura_Apply>.NativeName => "CCitadel_Modifier_Dust_Storm_Aura_Apply";
            private static readonly SchemaField __m_bFirstTick = new("CCitadel_Modifier_Dust_Storm_Aura_Apply", "m_bFirstTick");
            /// <summary>
            /// A bool read and written through Get&lt;bool&gt;/Set; whatever sets or clears it
            /// works through this setter or the base accessor.
            /// </summary>
            public bool m_bFirstTick
            {
                get => Get<bool>(__m_bFirstTick);
                set => Set(__m_bFirstTick, value);
            }
            private static readonly SchemaField __m_flDamagePerTick = new("CCitadel_Modifier_Dust_Storm_Aura_Apply", "m_flDamagePerTick");
            /// <summary>
            /// Read and written as a float; the wrapper puts no limit on the amount.
            /// </summary>
            public float m_flDamagePerTick
            {
                get => Get<float>(__m_flDamagePerTick);
                set => Set(__m_flDamagePerTick, value);
            }
        }

        /// <summary>
        /// Declares no fields beyond the standard members.
        /// </summary>
        public class CCitadel_Modifier_Dust_Storm_Thrown : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Dust_Storm_Thrown>
        {
            internal CCitadel_Modifier_Dust_Storm_Thrown() { }
            static CCitadel_Modifier_Dust_Storm_Thrown ISchemaClass<CCitadel_Modifier_Dust_Storm_Thrown>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Dust_Storm_Thrown>.NativeName => "CCitadel_Modifier_Dust_Storm_Thrown";
        }

        /// <summary>
        /// Base for the econ modifiers here: CCitadel_Modifier_EconBodygroupSwap below derives from
        /// it and inherits the item field and VData.
        /// </summary>
        public class CCitadel_Modifier_Econ : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Econ>
        {
            internal CCitadel_Modifier_Econ() { }
            static CCitadel_Modifier_Econ ISchemaClass<CCitadel_Modifier_Econ>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Econ>.NativeName => "CCitadel_Modifier_Econ";
            private static readonly SchemaField __m_unItemID = new("CCitadel_Modifier_Econ", "m_unItemID");
            /// <summary>
            /// Read as a 64-bit unsigned ulong, so values run from 0 to 18446744073709551615 and
            /// can never be negative.
            /// </summary>
            public ulong m_unItemID
            {
                get => Get<ulong>(__m_unItemID);
                set => Set(__m_unItemID, value);
            }
            /// <summary>
            /// Returns the paired CCitadel_Modifier_EconVData, calling ModifierData&lt;T&gt;()
            /// again on each access.
            /// </summary>
            public CCitadel_Modifier_EconVData VData => ModifierData<CCitadel_Modifier_EconVData>();
        }

        public partial class CCitadel_Modifier_EconBodygroupSwap : CCitadel_Modifier_Econ, ISchemaClass<CCitadel_Modifier_EconBodygroupSwap>
        {
            /// <summary>
            /// Adds nothing beyond the standard members, so m_unItemID and VData come from
            /// CCitadel_Modifier_Econ.
            /// </summary>
            internal CCitadel_Modifier_EconBodygroupSwap() { }
            static CCitadel_Modifier_EconBodygroupSwap ISchemaClass<CCitadel_Modifier_EconBodygroupSwap>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_EconBodygroupSwap>.NativeName => "CCitadel_Modifier_EconBodygroupSwap";
        }
    }
}
