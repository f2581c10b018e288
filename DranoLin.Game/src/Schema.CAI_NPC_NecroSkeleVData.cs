/*
 * Exposes typed C# views over native schema classes: three NPC data classes derived from
 * CAI_CitadelNPCVData, a rat data class, a gait settings class and a path class, all nested in the
 * static partial class Schema. Each field gets a static SchemaField descriptor built from the
 * native class name and field name, and a property that passes that descriptor to an inherited
 * helper. Plain values go through Get and Set, text through GetString or GetBufferString, nested
 * structures through Embedded or EmbeddedSubclass, one field through Raw, and vectors through list
 * wrappers. No property caches its result, so every read goes back through the helper.
 */
using System.Numerics;

namespace DranoLin.Game;

#pragma warning disable CS1591

public static partial class Schema
{
    /// <summary>
    /// Class for CAI_NPC_NecroSkeleVData (CAI_CitadelNPCVData)
    /// </summary>
    public partial class CAI_NPC_NecroSkeleVData : CAI_CitadelNPCVData, ISchemaClass<CAI_NPC_NecroSkeleVData>
    {
        /// <summary>
        /// This is an explicit static interface implementation, so it is reachable only through a
        /// type parameter constrained to ISchemaClass, not as CAI_NPC_NecroSkeleVData.NativeName.
        /// Its string is the same one passed first to every SchemaField in this class, so a rename
        /// has to change both together.
        /// </summary>
        static string ISchemaClass<CAI_NPC_NecroSkeleVData>.NativeName => "CAI_NPC_NecroSkeleVData";

        /// <summary>
        /// The descriptor is static readonly, so it is built once during type initialization and
        /// shared by every instance. The two strings form the lookup key, so renaming the C#
        /// property alone does not change which native field is read.
        /// </summary>
        private static readonly SchemaField __m_DamageSlowModifier = new SchemaField("CAI_NPC_NecroSkeleVData", "m_DamageSlowModifier");
        /// <summary>
        /// This uses EmbeddedSubclass rather than Embedded, as every CCitadelModifierVData field in
        /// this document does. Keep that helper when adding another field of this type. There is no
        /// setter, so this member cannot replace the nested object.
        /// </summary>
        public CCitadelModifierVData m_DamageSlowModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_DamageSlowModifier);

        private static readonly SchemaField __m_ExplodeModifier = new SchemaField("CAI_NPC_NecroSkeleVData", "m_ExplodeModifier");
        /// <summary>
        /// This is the same pattern as m_DamageSlowModifier, but with its own descriptor, so the
        /// two modifiers are read from separate native fields even though they share a type.
        /// </summary>
        public CCitadelModifierVData m_ExplodeModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_ExplodeModifier);

        private static readonly SchemaField __m_flHeroLockBreakRange = new SchemaField("CAI_NPC_NecroSkeleVData", "m_flHeroLockBreakRange");
        public float m_flHeroLockBreakRange
        {
            // Get<float> takes the descriptor on each call, and the property has no backing field,
            // so two reads can differ if the underlying data changes between them.
            get => this.Get<float>(__m_flHeroLockBreakRange);
            // Set takes the same descriptor as the getter, so reads and writes address one field.
            // The value is passed straight through with no range check, so negative numbers or NaN
            // are accepted here.
            set => this.Set<float>(__m_flHeroLockBreakRange, value);
        }

        private static readonly SchemaField __m_flHeroLockRange = new SchemaField("CAI_NPC_NecroSkeleVData", "m_flHeroLockRange");
        public float m_flHeroLockRange
        {
            // The getter and setter here pair with __m_flHeroLockRange. Copying a block like this
            // for a new field needs both accessors and the declaration repointed, or the new
            // property would read one field and write another.
            get => this.Get<float>(__m_flHeroLockRange);
            set => this.Set<float>(__m_flHeroLockRange, value);
        }

        /// <summary>
        /// This descriptor is keyed by CAI_NPC_NecroSkeleVData, so it is a separate field from the
        /// same-named m_flMeleeDuration in CAI_NPC_TrooperVData.
        /// </summary>
        private static readonly SchemaField __m_flMeleeDuration = new SchemaField("CAI_NPC_NecroSkeleVData", "m_flMeleeDuration");
        public float m_flMeleeDuration
        {
            get => this.Get<float>(__m_flMeleeDuration);
            set => this.Set<float>(__m_flMeleeDuration, value);
        }

        private static readonly SchemaField __m_flMeleeFireDelay = new SchemaField("CAI_NPC_NecroSkeleVData", "m_flMeleeFireDelay");
        public float m_flMeleeFireDelay
        {
            get => this.Get<float>(__m_flMeleeFireDelay);
            set => this.Set<float>(__m_flMeleeFireDelay, value);
        }

        /// <summary>
        /// This is the same read/write pattern as the other floats. The setter stores any float
        /// without clamping to a ratio or percentage range.
        /// </summary>
        private static readonly SchemaField __m_flNonPlayerDamageResist = new SchemaField("CAI_NPC_NecroSkeleVData", "m_flNonPlayerDamageResist");
        public float m_flNonPlayerDamageResist
        {
            get => this.Get<float>(__m_flNonPlayerDamageResist);
            set => this.Set<float>(__m_flNonPlayerDamageResist, value);
        }

        private static readonly SchemaField __m_vecTargettingTiers = new SchemaField("CAI_NPC_NecroSkeleVData", "m_vecTargettingTiers");
        /// <summary>
        /// A new SchemaObjectList wrapper is constructed on each access from this object and the
        /// descriptor. A caller that walks the list in a loop should keep one wrapper in a local
        /// rather than re-reading the property. The third argument, -1, is the same value passed to
        /// SchemaStringList for m_AnimRunSequences.
        /// </summary>
        public SchemaObjectList<NecroSkeleTargetTier_t> m_vecTargettingTiers => new SchemaObjectList<NecroSkeleTargetTier_t>(this, __m_vecTargettingTiers, -1);
    }

    /// <summary>
    /// Class for CAI_NPC_NurseLeechVData (CAI_CitadelNPCVData)
    /// </summary>
    public class CAI_NPC_NurseLeechVData : CAI_CitadelNPCVData, ISchemaClass<CAI_NPC_NurseLeechVData>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot call new directly. The
        /// explicit static New at the end of this class is the route that generic code constrained
        /// to ISchemaClass uses.
        /// </summary>
        internal CAI_NPC_NurseLeechVData() { }

        /// <summary>
        /// This returns the same class name string that each descriptor below passes as its first
        /// argument.
        /// </summary>
        static string ISchemaClass<CAI_NPC_NurseLeechVData>.NativeName => "CAI_NPC_NurseLeechVData";

        private static readonly SchemaField __m_CollectParticle = new SchemaField("CAI_NPC_NurseLeechVData", "m_CollectParticle");
        /// <summary>
        /// GetBufferString reads the text, and there is no setter, so every text field in this
        /// class is read-only through these members.
        /// </summary>
        public string m_CollectParticle => GetBufferString(__m_CollectParticle);

        private static readonly SchemaField __m_CrawlCycleCurve = new SchemaField("CAI_NPC_NurseLeechVData", "m_CrawlCycleCurve");
        /// <summary>
        /// Raw returns an untyped RawField and is given the native type name "CPiecewiseCurve" as
        /// text, because no typed wrapper is used for this field. Whatever reads the curve works
        /// from the RawField, not from a C# curve type.
        /// </summary>
        public RawField m_CrawlCycleCurve => Raw(__m_CrawlCycleCurve, "CPiecewiseCurve");

        private static readonly SchemaField __m_HuntingRenderColor = new SchemaField("CAI_NPC_NurseLeechVData", "m_HuntingRenderColor");
        /// <summary>
        /// Color32 is read and written as a whole value through the generic helpers, the same way
        /// as the float fields, with no per-channel access here.
        /// </summary>
        public Color32 m_HuntingRenderColor
        {
            get => this.Get<Color32>(__m_HuntingRenderColor);
            set => this.Set<Color32>(__m_HuntingRenderColor, value);
        }

        private static readonly SchemaField __m_PickupIndicatorParticle = new SchemaField("CAI_NPC_NurseLeechVData", "m_PickupIndicatorParticle");
        public string m_PickupIndicatorParticle => GetBufferString(__m_PickupIndicatorParticle);

        private static readonly SchemaField __m_SpawnParticle = new SchemaField("CAI_NPC_NurseLeechVData", "m_SpawnParticle");
        public string m_SpawnParticle => GetBufferString(__m_SpawnParticle);

        private static readonly SchemaField __m_TrailParticle = new SchemaField("CAI_NPC_NurseLeechVData", "m_TrailParticle");
        public string m_TrailParticle => GetBufferString(__m_TrailParticle);

        private static readonly SchemaField __m_flCollectRadius = new SchemaField("CAI_NPC_NurseLeechVData", "m_flCollectRadius");
        /// <summary>
        /// This is the same read/write pattern as the other floats. Nothing here relates this
        /// radius to m_flCrawlRadius or m_flTrailRadius, so each can be set on its own.
        /// </summary>
        public float m_flCollectRadius
        {
            get => this.Get<float>(__m_flCollectRadius);
            set => this.Set<float>(__m_flCollectRadius, value);
        }

        private static readonly SchemaField __m_flCrawlCycleDuration = new SchemaField("CAI_NPC_NurseLeechVData", "m_flCrawlCycleDuration");
        public float m_flCrawlCycleDuration
        {
            get => this.Get<float>(__m_flCrawlCycleDuration);
            set => this.Set<float>(__m_flCrawlCycleDuration, value);
        }

        private static readonly SchemaField __m_flCrawlRadius = new SchemaField("CAI_NPC_NurseLeechVData", "m_flCrawlRadius");
        public float m_flCrawlRadius
        {
            get => this.Get<float>(__m_flCrawlRadius);
            set => this.Set<float>(__m_flCrawlRadius, value);
        }

        private static readonly SchemaField __m_flDropOutSpeed = new SchemaField("CAI_NPC_NurseLeechVData", "m_flDropOutSpeed");
        /// <summary>
        /// The CRangeFloat comes through Embedded rather than Get, so it is exposed as a nested
        /// object with no setter, unlike the plain float fields around it.
        /// </summary>
        public CRangeFloat m_flDropOutSpeed => this.Embedded<CRangeFloat>(__m_flDropOutSpeed);

        private static readonly SchemaField __m_flDropUpSpeed = new SchemaField("CAI_NPC_NurseLeechVData", "m_flDropUpSpeed");
        public CRangeFloat m_flDropUpSpeed => this.Embedded<CRangeFloat>(__m_flDropUpSpeed);

        private static readonly SchemaField __m_flJarLaunchUpSpeed = new SchemaField("CAI_NPC_NurseLeechVData", "m_flJarLaunchUpSpeed");
        /// <summary>
        /// This is a third CRangeFloat with its own descriptor. It follows the same Embedded access
        /// as m_flDropOutSpeed and m_flDropUpSpeed.
        /// </summary>
        public CRangeFloat m_flJarLaunchUpSpeed => this.Embedded<CRangeFloat>(__m_flJarLaunchUpSpeed);

        private static readonly SchemaField __m_flMaxScaleDuration = new SchemaField("CAI_NPC_NurseLeechVData", "m_flMaxScaleDuration");
        /// <summary>
        /// The max and min scale durations are independent fields. Neither setter checks that the
        /// minimum stays at or below the maximum, so writing 2.0 to max and 5.0 to min is accepted.
        /// </summary>
        public float m_flMaxScaleDuration
        {
            get => this.Get<float>(__m_flMaxScaleDuration);
            set => this.Set<float>(__m_flMaxScaleDuration, value);
        }

        private static readonly SchemaField __m_flMinScaleDuration = new SchemaField("CAI_NPC_NurseLeechVData", "m_flMinScaleDuration");
        public float m_flMinScaleDuration
        {
            get => this.Get<float>(__m_flMinScaleDuration);
            set => this.Set<float>(__m_flMinScaleDuration, value);
        }

        private static readonly SchemaField __m_flModelScaleAttachedEnd = new SchemaField("CAI_NPC_NurseLeechVData", "m_flModelScaleAttachedEnd");
        /// <summary>
        /// The attached start and end scales below are separate fields written independently.
        /// Nothing here orders or ties them together.
        /// </summary>
        public float m_flModelScaleAttachedEnd
        {
            get => this.Get<float>(__m_flModelScaleAttachedEnd);
            set => this.Set<float>(__m_flModelScaleAttachedEnd, value);
        }

        private static readonly SchemaField __m_flModelScaleAttachedStart = new SchemaField("CAI_NPC_NurseLeechVData", "m_flModelScaleAttachedStart");
        public float m_flModelScaleAttachedStart
        {
            get => this.Get<float>(__m_flModelScaleAttachedStart);
            set => this.Set<float>(__m_flModelScaleAttachedStart, value);
        }

        private static readonly SchemaField __m_flModelScaleHunting = new SchemaField("CAI_NPC_NurseLeechVData", "m_flModelScaleHunting");
        public float m_flModelScaleHunting
        {
            get => this.Get<float>(__m_flModelScaleHunting);
            set => this.Set<float>(__m_flModelScaleHunting, value);
        }

        private static readonly SchemaField __m_flTrailRadius = new SchemaField("CAI_NPC_NurseLeechVData", "m_flTrailRadius");
        public float m_flTrailRadius
        {
            get => this.Get<float>(__m_flTrailRadius);
            set => this.Set<float>(__m_flTrailRadius, value);
        }

        private static readonly SchemaField __m_flTrailRadiusHunting = new SchemaField("CAI_NPC_NurseLeechVData", "m_flTrailRadiusHunting");
        /// <summary>
        /// This hunting variant has its own descriptor, so changing m_flTrailRadius does not change
        /// it.
        /// </summary>
        public float m_flTrailRadiusHunting
        {
            get => this.Get<float>(__m_flTrailRadiusHunting);
            set => this.Set<float>(__m_flTrailRadiusHunting, value);
        }

        private static readonly SchemaField __m_sVacuumAttachmentTarget = new SchemaField("CAI_NPC_NurseLeechVData", "m_sVacuumAttachmentTarget");
        /// <summary>
        /// This is the only text field in this class read with GetString instead of
        /// GetBufferString. Keep each field on the helper it already uses, because switching
        /// changes how the field is read.
        /// </summary>
        public string m_sVacuumAttachmentTarget => GetString(__m_sVacuumAttachmentTarget);

        private static readonly SchemaField __m_strCollectSound = new SchemaField("CAI_NPC_NurseLeechVData", "m_strCollectSound");
        public string m_strCollectSound => GetBufferString(__m_strCollectSound);

        private static readonly SchemaField __m_strMovementLoopSound = new SchemaField("CAI_NPC_NurseLeechVData", "m_strMovementLoopSound");
        /// <summary>
        /// This is read-only like the other sound and particle strings in this class, through
        /// GetBufferString.
        /// </summary>
        public string m_strMovementLoopSound => GetBufferString(__m_strMovementLoopSound);

        private static readonly SchemaField __m_strMovementStartSound = new SchemaField("CAI_NPC_NurseLeechVData", "m_strMovementStartSound");
        public string m_strMovementStartSound => GetBufferString(__m_strMovementStartSound);

        private static readonly SchemaField __m_strVacuumStartSound = new SchemaField("CAI_NPC_NurseLeechVData", "m_strVacuumStartSound");
        public string m_strVacuumStartSound => GetBufferString(__m_strVacuumStartSound);

        /// <summary>
        /// This explicitly implements the interface's static factory and calls the internal
        /// constructor. It is reachable only through a constrained type parameter.
        /// </summary>
        static CAI_NPC_NurseLeechVData ISchemaClass<CAI_NPC_NurseLeechVData>.New() => new();
    }

    /// <summary>
    /// Class for CAI_NPC_Ratking_RatVData (CEntitySubclassVDataBase)
    /// </summary>
    public class CAI_NPC_Ratking_RatVData : CEntitySubclassVDataBase, ISchemaClass<CAI_NPC_Ratking_RatVData>
    {
        /// <summary>
        /// The internal constructor keeps direct construction inside this assembly. New at the end
        /// of the class is the outside route.
        /// </summary>
        internal CAI_NPC_Ratking_RatVData() { }

        /// <summary>
        /// This class derives from CEntitySubclassVDataBase rather than CAI_CitadelNPCVData, unlike
        /// the NPC data classes around it. This string is also the key prefix for its descriptors.
        /// </summary>
        static string ISchemaClass<CAI_NPC_Ratking_RatVData>.NativeName => "CAI_NPC_Ratking_RatVData";

        private static readonly SchemaField __m_AnimFlightSequence = new SchemaField("CAI_NPC_Ratking_RatVData", "m_AnimFlightSequence");
        /// <summary>
        /// Like m_sVacuumAttachmentTarget, this uses GetString rather than GetBufferString.
        /// </summary>
        public string m_AnimFlightSequence => GetString(__m_AnimFlightSequence);

        private static readonly SchemaField __m_AnimRunSequences = new SchemaField("CAI_NPC_Ratking_RatVData", "m_AnimRunSequences");
        /// <summary>
        /// A new SchemaStringList is built on each access and given the same -1 argument as the
        /// SchemaObjectList for m_vecTargettingTiers. It has no setter, so the list object itself
        /// cannot be replaced through this member.
        /// </summary>
        public SchemaStringList m_AnimRunSequences => new SchemaStringList(this, __m_AnimRunSequences, -1);

        private static readonly SchemaField __m_RatModel = new SchemaField("CAI_NPC_Ratking_RatVData", "m_RatModel");
        /// <summary>
        /// Model and particle names here are read through GetBufferString and have no setters.
        /// </summary>
        public string m_RatModel => GetBufferString(__m_RatModel);

        private static readonly SchemaField __m_RatSwarmParticle = new SchemaField("CAI_NPC_Ratking_RatVData", "m_RatSwarmParticle");
        public string m_RatSwarmParticle => GetBufferString(__m_RatSwarmParticle);

        private static readonly SchemaField __m_bDebugDraw = new SchemaField("CAI_NPC_Ratking_RatVData", "m_bDebugDraw");
        /// <summary>
        /// Bool fields use the same Get and Set helpers as the floats, with bool as the type
        /// argument.
        /// </summary>
        public bool m_bDebugDraw
        {
            get => this.Get<bool>(__m_bDebugDraw);
            set => this.Set<bool>(__m_bDebugDraw, value);
        }

        private static readonly SchemaField __m_bDebugDrawEvents = new SchemaField("CAI_NPC_Ratking_RatVData", "m_bDebugDrawEvents");
        /// <summary>
        /// This is a separate flag from m_bDebugDraw with its own descriptor. Setting one does not
        /// set the other.
        /// </summary>
        public bool m_bDebugDrawEvents
        {
            get => this.Get<bool>(__m_bDebugDrawEvents);
            set => this.Set<bool>(__m_bDebugDrawEvents, value);
        }

        private static readonly SchemaField __m_flDebugEventDuration = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flDebugEventDuration");
        public float m_flDebugEventDuration
        {
            get => this.Get<float>(__m_flDebugEventDuration);
            set => this.Set<float>(__m_flDebugEventDuration, value);
        }

        private static readonly SchemaField __m_flDirectionStickiness = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flDirectionStickiness");
        public float m_flDirectionStickiness
        {
            get => this.Get<float>(__m_flDirectionStickiness);
            set => this.Set<float>(__m_flDirectionStickiness, value);
        }

        private static readonly SchemaField __m_flModelScaleMax = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flModelScaleMax");
        /// <summary>
        /// The Max and Min scale fields are independent. The setters do not reject a minimum above
        /// the maximum.
        /// </summary>
        public float m_flModelScaleMax
        {
            get => this.Get<float>(__m_flModelScaleMax);
            set => this.Set<float>(__m_flModelScaleMax, value);
        }

        private static readonly SchemaField __m_flModelScaleMin = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flModelScaleMin");
        public float m_flModelScaleMin
        {
            get => this.Get<float>(__m_flModelScaleMin);
            set => this.Set<float>(__m_flModelScaleMin, value);
        }

        private static readonly SchemaField __m_flMoveSpeedMax = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flMoveSpeedMax");
        /// <summary>
        /// This speed pair follows the same rule: each setter writes its own field, and any
        /// ordering between min and max is not enforced here.
        /// </summary>
        public float m_flMoveSpeedMax
        {
            get => this.Get<float>(__m_flMoveSpeedMax);
            set => this.Set<float>(__m_flMoveSpeedMax, value);
        }

        private static readonly SchemaField __m_flMoveSpeedMin = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flMoveSpeedMin");
        public float m_flMoveSpeedMin
        {
            get => this.Get<float>(__m_flMoveSpeedMin);
            set => this.Set<float>(__m_flMoveSpeedMin, value);
        }

        private static readonly SchemaField __m_flProbeDistance = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flProbeDistance");
        /// <summary>
        /// The probe distance, interval, step-down and step-up values below are four separate float
        /// fields. Each is read and written only through its own descriptor.
        /// </summary>
        public float m_flProbeDistance
        {
            get => this.Get<float>(__m_flProbeDistance);
            set => this.Set<float>(__m_flProbeDistance, value);
        }

        private static readonly SchemaField __m_flProbeInterval = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flProbeInterval");
        public float m_flProbeInterval
        {
            get => this.Get<float>(__m_flProbeInterval);
            set => this.Set<float>(__m_flProbeInterval, value);
        }

        private static readonly SchemaField __m_flProbeStepDown = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flProbeStepDown");
        public float m_flProbeStepDown
        {
            get => this.Get<float>(__m_flProbeStepDown);
            set => this.Set<float>(__m_flProbeStepDown, value);
        }

        private static readonly SchemaField __m_flProbeStepUp = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flProbeStepUp");
        public float m_flProbeStepUp
        {
            get => this.Get<float>(__m_flProbeStepUp);
            set => this.Set<float>(__m_flProbeStepUp, value);
        }

        private static readonly SchemaField __m_flRayDriftPenalty = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flRayDriftPenalty");
        /// <summary>
        /// This is the same read/write float pattern. A value written here is not scaled or
        /// validated before Set.
        /// </summary>
        public float m_flRayDriftPenalty
        {
            get => this.Get<float>(__m_flRayDriftPenalty);
            set => this.Set<float>(__m_flRayDriftPenalty, value);
        }

        private static readonly SchemaField __m_flRayLookahead = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flRayLookahead");
        public float m_flRayLookahead
        {
            get => this.Get<float>(__m_flRayLookahead);
            set => this.Set<float>(__m_flRayLookahead, value);
        }

        private static readonly SchemaField __m_flScurryAmplitudeMax = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flScurryAmplitudeMax");
        /// <summary>
        /// The scurry amplitude and period each come as a Max/Min pair of separate fields. As with
        /// the other pairs, nothing here keeps Min at or below Max.
        /// </summary>
        public float m_flScurryAmplitudeMax
        {
            get => this.Get<float>(__m_flScurryAmplitudeMax);
            set => this.Set<float>(__m_flScurryAmplitudeMax, value);
        }

        private static readonly SchemaField __m_flScurryAmplitudeMin = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flScurryAmplitudeMin");
        public float m_flScurryAmplitudeMin
        {
            get => this.Get<float>(__m_flScurryAmplitudeMin);
            set => this.Set<float>(__m_flScurryAmplitudeMin, value);
        }

        private static readonly SchemaField __m_flScurryPeriodMax = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flScurryPeriodMax");
        public float m_flScurryPeriodMax
        {
            get => this.Get<float>(__m_flScurryPeriodMax);
            set => this.Set<float>(__m_flScurryPeriodMax, value);
        }

        private static readonly SchemaField __m_flScurryPeriodMin = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flScurryPeriodMin");
        public float m_flScurryPeriodMin
        {
            get => this.Get<float>(__m_flScurryPeriodMin);
            set => this.Set<float>(__m_flScurryPeriodMin, value);
        }

        private static readonly SchemaField __m_flSpreadDuration = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flSpreadDuration");
        public float m_flSpreadDuration
        {
            get => this.Get<float>(__m_flSpreadDuration);
            set => this.Set<float>(__m_flSpreadDuration, value);
        }

        private static readonly SchemaField __m_flTurnRate = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flTurnRate");
        /// <summary>
        /// m_flTurnRate and m_flTurnSpeedFraction below are distinct fields. Nothing limits the
        /// fraction to a 0 to 1 range when it is set.
        /// </summary>
        public float m_flTurnRate
        {
            get => this.Get<float>(__m_flTurnRate);
            set => this.Set<float>(__m_flTurnRate, value);
        }

        private static readonly SchemaField __m_flTurnSpeedFraction = new SchemaField("CAI_NPC_Ratking_RatVData", "m_flTurnSpeedFraction");
        public float m_flTurnSpeedFraction
        {
            get => this.Get<float>(__m_flTurnSpeedFraction);
            set => this.Set<float>(__m_flTurnSpeedFraction, value);
        }

        private static readonly SchemaField __m_strMovementLoopingSound = new SchemaField("CAI_NPC_Ratking_RatVData", "m_strMovementLoopingSound");
        /// <summary>
        /// This is the only text field in this class after the debug and motion floats. It is
        /// read-only through GetBufferString.
        /// </summary>
        public string m_strMovementLoopingSound => GetBufferString(__m_strMovementLoopingSound);

        /// <summary>
        /// This factory calls the internal constructor, as in the other classes that implement New.
        /// </summary>
        static CAI_NPC_Ratking_RatVData ISchemaClass<CAI_NPC_Ratking_RatVData>.New() => new();
    }

    /// <summary>
    /// Class for CAI_NPC_TrooperVData (CAI_CitadelNPCVData)
    /// </summary>
    public class CAI_NPC_TrooperVData : CAI_CitadelNPCVData, ISchemaClass<CAI_NPC_TrooperVData>
    {
        /// <summary>
        /// The internal constructor means that outside this assembly, instances come only from the
        /// static New at the end of this class.
        /// </summary>
        internal CAI_NPC_TrooperVData() { }

        /// <summary>
        /// This string is the first argument of every descriptor in this class, including
        /// m_flMeleeDuration, which is why that field is distinct from the NecroSkele one.
        /// </summary>
        static string ISchemaClass<CAI_NPC_TrooperVData>.NativeName => "CAI_NPC_TrooperVData";

        private static readonly SchemaField __m_BossAttackParticle = new SchemaField("CAI_NPC_TrooperVData", "m_BossAttackParticle");
        public string m_BossAttackParticle => GetBufferString(__m_BossAttackParticle);

        private static readonly SchemaField __m_BossWeaponName = new SchemaField("CAI_NPC_TrooperVData", "m_BossWeaponName");
        /// <summary>
        /// m_BossWeaponName is read with GetString, while the particle names around it use
        /// GetBufferString.
        /// </summary>
        public string m_BossWeaponName => GetString(__m_BossWeaponName);

        private static readonly SchemaField __m_HeadHealthChangeAmberParticle = new SchemaField("CAI_NPC_TrooperVData", "m_HeadHealthChangeAmberParticle");
        public string m_HeadHealthChangeAmberParticle => GetBufferString(__m_HeadHealthChangeAmberParticle);

        private static readonly SchemaField __m_HeadHealthChangeSapphireParticle = new SchemaField("CAI_NPC_TrooperVData", "m_HeadHealthChangeSapphireParticle");
        public string m_HeadHealthChangeSapphireParticle => GetBufferString(__m_HeadHealthChangeSapphireParticle);

        private static readonly SchemaField __m_LastHitParticle = new SchemaField("CAI_NPC_TrooperVData", "m_LastHitParticle");
        public string m_LastHitParticle => GetBufferString(__m_LastHitParticle);

        private static readonly SchemaField __m_MedicHealActiveParticle = new SchemaField("CAI_NPC_TrooperVData", "m_MedicHealActiveParticle");
        public string m_MedicHealActiveParticle => GetBufferString(__m_MedicHealActiveParticle);

        private static readonly SchemaField __m_ShrinesDownBuffModifier = new SchemaField("CAI_NPC_TrooperVData", "m_ShrinesDownBuffModifier");
        /// <summary>
        /// Like the NecroSkele modifiers, this CCitadelModifierVData is reached through
        /// EmbeddedSubclass and has no setter.
        /// </summary>
        public CCitadelModifierVData m_ShrinesDownBuffModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_ShrinesDownBuffModifier);

        private static readonly SchemaField __m_TargetingEyeFlashParticle = new SchemaField("CAI_NPC_TrooperVData", "m_TargetingEyeFlashParticle");
        public string m_TargetingEyeFlashParticle => GetBufferString(__m_TargetingEyeFlashParticle);

        private static readonly SchemaField __m_TargetingLaserParticle = new SchemaField("CAI_NPC_TrooperVData", "m_TargetingLaserParticle");
        public string m_TargetingLaserParticle => GetBufferString(__m_TargetingLaserParticle);

        private static readonly SchemaField __m_TrooperType = new SchemaField("CAI_NPC_TrooperVData", "m_TrooperType");
        /// <summary>
        /// The value is read and written as a TrooperType_t through the generic helpers. The setter
        /// passes any value of that type through without a check here.
        /// </summary>
        public TrooperType_t m_TrooperType
        {
            get => this.Get<TrooperType_t>(__m_TrooperType);
            set => this.Set<TrooperType_t>(__m_TrooperType, value);
        }

        private static readonly SchemaField __m_VSGuardian = new SchemaField("CAI_NPC_TrooperVData", "m_VSGuardian");
        /// <summary>
        /// This is the first of eight TrooperVsConfig_t fields, each with its own descriptor and
        /// Embedded call. Pointing one getter at a sibling's descriptor would silently return the
        /// other configuration.
        /// </summary>
        public TrooperVsConfig_t m_VSGuardian => this.Embedded<TrooperVsConfig_t>(__m_VSGuardian);

        private static readonly SchemaField __m_VSPatron = new SchemaField("CAI_NPC_TrooperVData", "m_VSPatron");
        public TrooperVsConfig_t m_VSPatron => this.Embedded<TrooperVsConfig_t>(__m_VSPatron);

        private static readonly SchemaField __m_VSPatronPhase2 = new SchemaField("CAI_NPC_TrooperVData", "m_VSPatronPhase2");
        /// <summary>
        /// m_VSPatronPhase2 is a separate embedded field from m_VSPatron, not a view into it.
        /// </summary>
        public TrooperVsConfig_t m_VSPatronPhase2 => this.Embedded<TrooperVsConfig_t>(__m_VSPatronPhase2);

        private static readonly SchemaField __m_VSPlayer = new SchemaField("CAI_NPC_TrooperVData", "m_VSPlayer");
        public TrooperVsConfig_t m_VSPlayer => this.Embedded<TrooperVsConfig_t>(__m_VSPlayer);

        private static readonly SchemaField __m_VSShrine = new SchemaField("CAI_NPC_TrooperVData", "m_VSShrine");
        public TrooperVsConfig_t m_VSShrine => this.Embedded<TrooperVsConfig_t>(__m_VSShrine);

        private static readonly SchemaField __m_VSTrooper = new SchemaField("CAI_NPC_TrooperVData", "m_VSTrooper");
        public TrooperVsConfig_t m_VSTrooper => this.Embedded<TrooperVsConfig_t>(__m_VSTrooper);

        private static readonly SchemaField __m_VSWalker = new SchemaField("CAI_NPC_TrooperVData", "m_VSWalker");
        public TrooperVsConfig_t m_VSWalker => this.Embedded<TrooperVsConfig_t>(__m_VSWalker);

        private static readonly SchemaField __m_VSWatcher = new SchemaField("CAI_NPC_TrooperVData", "m_VSWatcher");
        public TrooperVsConfig_t m_VSWatcher => this.Embedded<TrooperVsConfig_t>(__m_VSWatcher);

        private static readonly SchemaField __m_flDPSPctGrowthPerMinute = new SchemaField("CAI_NPC_TrooperVData", "m_flDPSPctGrowthPerMinute");
        /// <summary>
        /// This is a plain float, read and written directly. Any growth computation from it happens
        /// outside this class.
        /// </summary>
        public float m_flDPSPctGrowthPerMinute
        {
            get => this.Get<float>(__m_flDPSPctGrowthPerMinute);
            set => this.Set<float>(__m_flDPSPctGrowthPerMinute, value);
        }

        private static readonly SchemaField __m_flFlyHeight = new SchemaField("CAI_NPC_TrooperVData", "m_flFlyHeight");
        public float m_flFlyHeight
        {
            get => this.Get<float>(__m_flFlyHeight);
            set => this.Set<float>(__m_flFlyHeight, value);
        }

        private static readonly SchemaField __m_flFlySpeed = new SchemaField("CAI_NPC_TrooperVData", "m_flFlySpeed");
        public float m_flFlySpeed
        {
            get => this.Get<float>(__m_flFlySpeed);
            set => this.Set<float>(__m_flFlySpeed, value);
        }

        private static readonly SchemaField __m_flMeleeChargeRange = new SchemaField("CAI_NPC_TrooperVData", "m_flMeleeChargeRange");
        public float m_flMeleeChargeRange
        {
            get => this.Get<float>(__m_flMeleeChargeRange);
            set => this.Set<float>(__m_flMeleeChargeRange, value);
        }

        private static readonly SchemaField __m_flMeleeDamage = new SchemaField("CAI_NPC_TrooperVData", "m_flMeleeDamage");
        /// <summary>
        /// This is the same read/write float pattern, stored with no clamping.
        /// </summary>
        public float m_flMeleeDamage
        {
            get => this.Get<float>(__m_flMeleeDamage);
            set => this.Set<float>(__m_flMeleeDamage, value);
        }

        private static readonly SchemaField __m_flMeleeDuration = new SchemaField("CAI_NPC_TrooperVData", "m_flMeleeDuration");
        /// <summary>
        /// This descriptor is keyed by CAI_NPC_TrooperVData, so writing here leaves the NecroSkele
        /// field of the same name untouched.
        /// </summary>
        public float m_flMeleeDuration
        {
            get => this.Get<float>(__m_flMeleeDuration);
            set => this.Set<float>(__m_flMeleeDuration, value);
        }

        private static readonly SchemaField __m_flMeleeHitTime = new SchemaField("CAI_NPC_TrooperVData", "m_flMeleeHitTime");
        /// <summary>
        /// m_flMeleeHitTime and m_flMeleeDuration are separate fields. Nothing here keeps the hit
        /// time within the duration.
        /// </summary>
        public float m_flMeleeHitTime
        {
            get => this.Get<float>(__m_flMeleeHitTime);
            set => this.Set<float>(__m_flMeleeHitTime, value);
        }

        private static readonly SchemaField __m_flNearDeathDuration = new SchemaField("CAI_NPC_TrooperVData", "m_flNearDeathDuration");
        public float m_flNearDeathDuration
        {
            get => this.Get<float>(__m_flNearDeathDuration);
            set => this.Set<float>(__m_flNearDeathDuration, value);
        }

        private static readonly SchemaField __m_sPlayerLastHitSound = new SchemaField("CAI_NPC_TrooperVData", "m_sPlayerLastHitSound");
        public string m_sPlayerLastHitSound => GetBufferString(__m_sPlayerLastHitSound);

        private static readonly SchemaField __m_sZiplineContainerBreakFromDamageParticle = new SchemaField("CAI_NPC_TrooperVData", "m_sZiplineContainerBreakFromDamageParticle");
        /// <summary>
        /// The two zipline container particle names below and the break sound are read-only
        /// strings, each with its own descriptor.
        /// </summary>
        public string m_sZiplineContainerBreakFromDamageParticle => GetBufferString(__m_sZiplineContainerBreakFromDamageParticle);

        private static readonly SchemaField __m_sZiplineContainerBreakFromLandingParticle = new SchemaField("CAI_NPC_TrooperVData", "m_sZiplineContainerBreakFromLandingParticle");
        public string m_sZiplineContainerBreakFromLandingParticle => GetBufferString(__m_sZiplineContainerBreakFromLandingParticle);

        private static readonly SchemaField __m_sZiplineContainerBreakSound = new SchemaField("CAI_NPC_TrooperVData", "m_sZiplineContainerBreakSound");
        public string m_sZiplineContainerBreakSound => GetBufferString(__m_sZiplineContainerBreakSound);

        /// <summary>
        /// This factory calls the internal constructor, the same as the other classes that
        /// implement New.
        /// </summary>
        static CAI_NPC_TrooperVData ISchemaClass<CAI_NPC_TrooperVData>.New() => new();
    }

    /// <summary>
    /// Class for CAI_OptionalMovementGaitSettings (CAI_MovementGaitSettings)
    /// </summary>
    public class CAI_OptionalMovementGaitSettings : CAI_MovementGaitSettings, ISchemaClass<CAI_OptionalMovementGaitSettings>
    {
        /// <summary>
        /// This class declares no fields of its own. Every value it exposes comes through the
        /// members inherited from CAI_MovementGaitSettings.
        /// </summary>
        internal CAI_OptionalMovementGaitSettings() { }

        /// <summary>
        /// The native name here differs from the base class's, so the interface resolves this type
        /// under its own name even though it adds no fields.
        /// </summary>
        static string ISchemaClass<CAI_OptionalMovementGaitSettings>.NativeName => "CAI_OptionalMovementGaitSettings";
        /// <summary>
        /// The factory returns a new instance through the internal constructor.
        /// </summary>
        static CAI_OptionalMovementGaitSettings ISchemaClass<CAI_OptionalMovementGaitSettings>.New() => new();
    }

    /// <summary>
    /// Class for CAI_Path (IAI_Path)
    /// </summary>
    public partial class CAI_Path : IAI_Path, ISchemaClass<CAI_Path>
    {
        /// <summary>
        /// The internal constructor means code outside this assembly cannot create a CAI_Path with
        /// new.
        /// </summary>
        internal CAI_Path() { }
    }
}
