/*
 * Exposes the fields of one native data type as typed C# properties on a wrapper object that holds
 * none of the values itself. Each property passes a static SchemaField descriptor to an accessor:
 * Get and Set for numbers, flags and colours; GetString or GetBufferString for text; Embedded or
 * EmbeddedSubclass for nested objects; and new list, dictionary or raw-field views for
 * collections. Every descriptor is built from the native class name and one field name, and every
 * wrapper instance shares it. Outside this assembly, instances come from the ISchemaClass factory
 * members because the constructor is internal.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    /// <summary>
    /// Implementing ISchemaClass of its own type lets generic code constrained to that interface
    /// create this wrapper and read its native name without naming the concrete class. The
    /// inherited CAI_BaseNPCVData members are not repeated among the properties below.
    /// </summary>
    public class CAI_CitadelNPCVData : CAI_BaseNPCVData, ISchemaClass<CAI_CitadelNPCVData>
    {
        /// <summary>
        /// Internal, so code in other assemblies cannot call new on this class and has to go
        /// through the static New member below.
        /// </summary>
        internal CAI_CitadelNPCVData() { }

        /// <summary>
        /// This is an explicit static interface implementation, so CAI_CitadelNPCVData.New() does
        /// not compile. It is reached only as T.New() inside generic code where T is constrained to
        /// ISchemaClass&lt;T&gt;.
        /// </summary>
        static CAI_CitadelNPCVData ISchemaClass<CAI_CitadelNPCVData>.New() => new CAI_CitadelNPCVData();
        /// <summary>
        /// The same text is repeated as the first argument of every SchemaField in the Fields
        /// region. Renaming it in one place without the others leaves the type name and the
        /// descriptors naming different native classes.
        /// </summary>
        static string ISchemaClass<CAI_CitadelNPCVData>.NativeName { get; } = "CAI_CitadelNPCVData";

        /// <summary>
        /// Read-only: the getter hands this field's descriptor to GetBufferString, and there is no
        /// setter, so this text cannot be assigned through the property. The other sound, particle,
        /// icon and model-name strings follow the same form.
        /// </summary>
        public string m_BeamPointClosestLoopSound => GetBufferString(__m_BeamPointClosestLoopSound);

        public string m_BeamPointEndLoopSound => GetBufferString(__m_BeamPointEndLoopSound);

        public string m_BeamPointStartLoopSound => GetBufferString(__m_BeamPointStartLoopSound);

        public string m_BeamStartSound => GetBufferString(__m_BeamStartSound);

        public string m_BeamStopSound => GetBufferString(__m_BeamStopSound);

        public string m_BeamWeaponParticle => GetBufferString(__m_BeamWeaponParticle);

        public string m_DeathParticle => GetBufferString(__m_DeathParticle);

        public string m_DeathSound => GetBufferString(__m_DeathSound);

        /// <summary>
        /// Calls Embedded with this descriptor on every read and caches nothing, so two reads make
        /// two calls. No setter exists, so the property itself cannot be assigned.
        /// </summary>
        public NPCFlightMotion_t m_FlightMotion => this.Embedded<NPCFlightMotion_t>(__m_FlightMotion);

        public Color32 m_HealthBarColorEnemy
        {
            // The getter and the setter below pass the same descriptor, so both address one field.
            // The five health-bar colour properties differ only in which descriptor they use.
            get => this.Get<Color32>(__m_HealthBarColorEnemy);
            // The setter takes a whole Color32 and forwards it to Set unchanged, so to change a
            // colour you assign a full Color32 value.
            set => this.Set<Color32>(__m_HealthBarColorEnemy, value);
        }

        public Color32 m_HealthBarColorFriend
        {
            get => this.Get<Color32>(__m_HealthBarColorFriend);
            set => this.Set<Color32>(__m_HealthBarColorFriend, value);
        }

        public Color32 m_HealthBarColorTeam1
        {
            get => this.Get<Color32>(__m_HealthBarColorTeam1);
            set => this.Set<Color32>(__m_HealthBarColorTeam1, value);
        }

        public Color32 m_HealthBarColorTeam2
        {
            get => this.Get<Color32>(__m_HealthBarColorTeam2);
            set => this.Set<Color32>(__m_HealthBarColorTeam2, value);
        }

        public Color32 m_HealthBarColorTeamNeutral
        {
            get => this.Get<Color32>(__m_HealthBarColorTeamNeutral);
            set => this.Set<Color32>(__m_HealthBarColorTeamNeutral, value);
        }

        public string m_HealthBarParticle => GetBufferString(__m_HealthBarParticle);

        /// <summary>
        /// Builds a new SchemaObjectList on every access from the wrapper itself, this descriptor
        /// and -1. Reading the property twice gives two distinct list objects over the same field,
        /// so keep one instance when iterating repeatedly and don't compare the lists by reference.
        /// </summary>
        public SchemaObjectList<NPCHitReactClip_t> m_HitReactClips => new(this, __m_HitReactClips, -1);

        public string m_JumpParticle => GetBufferString(__m_JumpParticle);

        public string m_MeleeActivateParticle => GetBufferString(__m_MeleeActivateParticle);

        /// <summary>
        /// Uses GetString rather than GetBufferString. The choice is made per field: the melee
        /// animation name, anim-graph identifier, four material-group names, health-bar attachment
        /// and unit name use GetString, and every other string property here uses GetBufferString.
        /// A field has to keep the helper it is wired to.
        /// </summary>
        public string m_MeleeAnimName => GetString(__m_MeleeAnimName);

        public string m_MeleeHitSound => GetBufferString(__m_MeleeHitSound);

        public string m_MeleeSwingParticle => GetBufferString(__m_MeleeSwingParticle);

        /// <summary>
        /// Follows the same form as m_HitReactClips: each read builds a fresh SchemaObjectList of
        /// NPCMovementBlockedClip_t with the same -1 argument.
        /// </summary>
        public SchemaObjectList<NPCMovementBlockedClip_t> m_MovementBlockedClips => new(this, __m_MovementBlockedClips, -1);

        /// <summary>
        /// Goes through EmbeddedSubclass, not the Embedded used by m_FlightMotion, and asks for a
        /// CCitadelModifierVData. Both modifier properties use this accessor and neither has a
        /// setter.
        /// </summary>
        public CCitadelModifierVData m_NpcInCombatModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_NpcInCombatModifier);

        public CCitadelModifierVData m_NpcOutOfCombatModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_NpcOutOfCombatModifier);

        /// <summary>
        /// Flags use the same Get/Set pair as the colours, typed as bool. The eight bool properties
        /// from here to m_bUseTeamRelativeMaterialGroups differ only in their descriptor.
        /// </summary>
        public bool m_bDamageBreakableWithMelee
        {
            get => this.Get<bool>(__m_bDamageBreakableWithMelee);
            set => this.Set<bool>(__m_bDamageBreakableWithMelee, value);
        }

        public bool m_bOutlineThroughWalls
        {
            get => this.Get<bool>(__m_bOutlineThroughWalls);
            set => this.Set<bool>(__m_bOutlineThroughWalls, value);
        }

        public bool m_bOutlineWhenVisible
        {
            get => this.Get<bool>(__m_bOutlineWhenVisible);
            set => this.Set<bool>(__m_bOutlineWhenVisible, value);
        }

        public bool m_bSpawnBreakablesOnDeath
        {
            get => this.Get<bool>(__m_bSpawnBreakablesOnDeath);
            set => this.Set<bool>(__m_bSpawnBreakablesOnDeath, value);
        }

        public bool m_bSpawnOnGround
        {
            get => this.Get<bool>(__m_bSpawnOnGround);
            set => this.Set<bool>(__m_bSpawnOnGround, value);
        }

        public bool m_bSuppressOtherOutlinesWhenVisible
        {
            get => this.Get<bool>(__m_bSuppressOtherOutlinesWhenVisible);
            set => this.Set<bool>(__m_bSuppressOtherOutlinesWhenVisible, value);
        }

        public bool m_bTrackOutOfCombatStatus
        {
            get => this.Get<bool>(__m_bTrackOutOfCombatStatus);
            set => this.Set<bool>(__m_bTrackOutOfCombatStatus, value);
        }

        public bool m_bUseTeamRelativeMaterialGroups
        {
            get => this.Get<bool>(__m_bUseTeamRelativeMaterialGroups);
            set => this.Set<bool>(__m_bUseTeamRelativeMaterialGroups, value);
        }

        /// <summary>
        /// Every float property has this shape: Get&lt;float&gt; and Set&lt;float&gt; on its own
        /// descriptor. The wrapper does no clamping or validation, so zero, a negative value, NaN
        /// or infinity reaches Set as written. For example, assigning 0 to m_flRunSpeed becomes
        /// Set&lt;float&gt;(__m_flRunSpeed, 0f) with nothing in between.
        /// </summary>
        public float m_flAcceleration
        {
            get => this.Get<float>(__m_flAcceleration);
            set => this.Set<float>(__m_flAcceleration, value);
        }

        public float m_flBeamTurnRate
        {
            get => this.Get<float>(__m_flBeamTurnRate);
            set => this.Set<float>(__m_flBeamTurnRate, value);
        }

        public float m_flBeamWeaponWidth
        {
            get => this.Get<float>(__m_flBeamWeaponWidth);
            set => this.Set<float>(__m_flBeamWeaponWidth, value);
        }

        public float m_flBreakableForceScale
        {
            get => this.Get<float>(__m_flBreakableForceScale);
            set => this.Set<float>(__m_flBreakableForceScale, value);
        }

        public float m_flJumpAnticipationTime
        {
            get => this.Get<float>(__m_flJumpAnticipationTime);
            set => this.Set<float>(__m_flJumpAnticipationTime, value);
        }

        public float m_flJumpUpBaseCostSeconds
        {
            get => this.Get<float>(__m_flJumpUpBaseCostSeconds);
            set => this.Set<float>(__m_flJumpUpBaseCostSeconds, value);
        }

        public float m_flLastHitSoundWindowTime
        {
            get => this.Get<float>(__m_flLastHitSoundWindowTime);
            set => this.Set<float>(__m_flLastHitSoundWindowTime, value);
        }

        public float m_flMaxHealthBarDrawDistance
        {
            get => this.Get<float>(__m_flMaxHealthBarDrawDistance);
            set => this.Set<float>(__m_flMaxHealthBarDrawDistance, value);
        }

        public float m_flMeleeAttemptRange
        {
            get => this.Get<float>(__m_flMeleeAttemptRange);
            set => this.Set<float>(__m_flMeleeAttemptRange, value);
        }

        public float m_flMeleeHitRange
        {
            get => this.Get<float>(__m_flMeleeHitRange);
            set => this.Set<float>(__m_flMeleeHitRange, value);
        }

        public float m_flMeleeTargetRadius
        {
            get => this.Get<float>(__m_flMeleeTargetRadius);
            set => this.Set<float>(__m_flMeleeTargetRadius, value);
        }

        public float m_flModelScale
        {
            get => this.Get<float>(__m_flModelScale);
            set => this.Set<float>(__m_flModelScale, value);
        }

        public float m_flOutlineRange
        {
            get => this.Get<float>(__m_flOutlineRange);
            set => this.Set<float>(__m_flOutlineRange, value);
        }

        public float m_flOutlineWidth
        {
            get => this.Get<float>(__m_flOutlineWidth);
            set => this.Set<float>(__m_flOutlineWidth, value);
        }

        public float m_flPhysicsImpulseMultiplier
        {
            get => this.Get<float>(__m_flPhysicsImpulseMultiplier);
            set => this.Set<float>(__m_flPhysicsImpulseMultiplier, value);
        }

        public float m_flRunSpeed
        {
            get => this.Get<float>(__m_flRunSpeed);
            set => this.Set<float>(__m_flRunSpeed, value);
        }

        public float m_flSightRangeNPCs
        {
            get => this.Get<float>(__m_flSightRangeNPCs);
            set => this.Set<float>(__m_flSightRangeNPCs, value);
        }

        public float m_flSightRangePlayers
        {
            get => this.Get<float>(__m_flSightRangePlayers);
            set => this.Set<float>(__m_flSightRangePlayers, value);
        }

        public float m_flSquadDistance
        {
            get => this.Get<float>(__m_flSquadDistance);
            set => this.Set<float>(__m_flSquadDistance, value);
        }

        public float m_flStepHeight
        {
            get => this.Get<float>(__m_flStepHeight);
            set => this.Set<float>(__m_flStepHeight, value);
        }

        public float m_flStrafeSpeed
        {
            get => this.Get<float>(__m_flStrafeSpeed);
            set => this.Set<float>(__m_flStrafeSpeed, value);
        }

        public float m_flTurnRate
        {
            get => this.Get<float>(__m_flTurnRate);
            set => this.Set<float>(__m_flTurnRate, value);
        }

        public float m_flWalkSpeed
        {
            get => this.Get<float>(__m_flWalkSpeed);
            set => this.Set<float>(__m_flWalkSpeed, value);
        }

        /// <summary>
        /// Exposed only as a RawField. Raw receives the descriptor together with the native type
        /// text in the call, and unlike m_mapWeaponInfos below it gets no typed dictionary. Callers
        /// get the raw field and that type string, not parsed entries.
        /// </summary>
        public RawField m_mapBoundAbilities => Raw(__m_mapBoundAbilities, "CUtlOrderedMap<EAbilitySlots_t, CSubclassName>");

        /// <summary>
        /// Creates a new SchemaDict of CCitadelWeaponInfo on each read from the wrapper and this
        /// descriptor. Unlike the list properties, it passes no third argument.
        /// </summary>
        public SchemaDict<CCitadelWeaponInfo> m_mapWeaponInfos => new(this, __m_mapWeaponInfos);

        /// <summary>
        /// This is the only int property. It uses the same Get/Set pairing as the floats, with no
        /// range check on the value written.
        /// </summary>
        public int m_nSquadPriority
        {
            get => this.Get<int>(__m_nSquadPriority);
            set => this.Set<int>(__m_nSquadPriority, value);
        }

        /// <summary>
        /// This and m_sSapphireModelName both use GetBufferString and are read-only, while the
        /// material-group and attachment names between them use GetString.
        /// </summary>
        public string m_sAmberModelName => GetBufferString(__m_sAmberModelName);

        public string m_sAnimGraphIdentifier => GetString(__m_sAnimGraphIdentifier);

        public string m_sDefaultMaterialGroupName => GetString(__m_sDefaultMaterialGroupName);

        public string m_sEnemyMaterialGroupName => GetString(__m_sEnemyMaterialGroupName);

        public string m_sHealthBarAttachment => GetString(__m_sHealthBarAttachment);

        public string m_sLocUnitName => GetString(__m_sLocUnitName);

        public string m_sSapphireModelName => GetBufferString(__m_sSapphireModelName);

        public string m_sTeam1MaterialGroupName => GetString(__m_sTeam1MaterialGroupName);

        public string m_sTeam2MaterialGroupName => GetString(__m_sTeam2MaterialGroupName);

        public string m_strAmbientLoopSound => GetBufferString(__m_strAmbientLoopSound);

        public string m_strCustomUnitIcon => GetBufferString(__m_strCustomUnitIcon);

        public string m_strLastHitSound => GetBufferString(__m_strLastHitSound);

        public string m_strMeleeAttackSound => GetBufferString(__m_strMeleeAttackSound);

        #region Fields
        /// <summary>
        /// Being static readonly, each descriptor is created once when the type's static fields
        /// initialize and is then shared by every wrapper instance. The C# property name plays no
        /// part in finding the field; only the two strings passed here identify it.
        /// </summary>
        private static readonly SchemaField __m_BeamPointClosestLoopSound = new("CAI_CitadelNPCVData", "m_BeamPointClosestLoopSound");
        private static readonly SchemaField __m_BeamPointEndLoopSound = new("CAI_CitadelNPCVData", "m_BeamPointEndLoopSound");
        private static readonly SchemaField __m_BeamPointStartLoopSound = new("CAI_CitadelNPCVData", "m_BeamPointStartLoopSound");
        private static readonly SchemaField __m_BeamStartSound = new("CAI_CitadelNPCVData", "m_BeamStartSound");
        private static readonly SchemaField __m_BeamStopSound = new("CAI_CitadelNPCVData", "m_BeamStopSound");
        private static readonly SchemaField __m_BeamWeaponParticle = new("CAI_CitadelNPCVData", "m_BeamWeaponParticle");
        private static readonly SchemaField __m_DeathParticle = new("CAI_CitadelNPCVData", "m_DeathParticle");
        private static readonly SchemaField __m_DeathSound = new("CAI_CitadelNPCVData", "m_DeathSound");
        private static readonly SchemaField __m_FlightMotion = new("CAI_CitadelNPCVData", "m_FlightMotion");
        private static readonly SchemaField __m_HealthBarColorEnemy = new("CAI_CitadelNPCVData", "m_HealthBarColorEnemy");
        private static readonly SchemaField __m_HealthBarColorFriend = new("CAI_CitadelNPCVData", "m_HealthBarColorFriend");
        private static readonly SchemaField __m_HealthBarColorTeam1 = new("CAI_CitadelNPCVData", "m_HealthBarColorTeam1");
        private static readonly SchemaField __m_HealthBarColorTeam2 = new("CAI_CitadelNPCVData", "m_HealthBarColorTeam2");
        private static readonly SchemaField __m_HealthBarColorTeamNeutral = new("CAI_CitadelNPCVData", "m_HealthBarColorTeamNeutral");
        private static readonly SchemaField __m_HealthBarParticle = new("CAI_CitadelNPCVData", "m_HealthBarParticle");
        private static readonly SchemaField __m_HitReactClips = new("CAI_CitadelNPCVData", "m_HitReactClips");
        private static readonly SchemaField __m_JumpParticle = new("CAI_CitadelNPCVData", "m_JumpParticle");
        private static readonly SchemaField __m_MeleeActivateParticle = new("CAI_CitadelNPCVData", "m_MeleeActivateParticle");
        private static readonly SchemaField __m_MeleeAnimName = new("CAI_CitadelNPCVData", "m_MeleeAnimName");
        private static readonly SchemaField __m_MeleeHitSound = new("CAI_CitadelNPCVData", "m_MeleeHitSound");
        private static readonly SchemaField __m_MeleeSwingParticle = new("CAI_CitadelNPCVData", "m_MeleeSwingParticle");
        private static readonly SchemaField __m_MovementBlockedClips = new("CAI_CitadelNPCVData", "m_MovementBlockedClips");
        private static readonly SchemaField __m_NpcInCombatModifier = new("CAI_CitadelNPCVData", "m_NpcInCombatModifier");
        private static readonly SchemaField __m_NpcOutOfCombatModifier = new("CAI_CitadelNPCVData", "m_NpcOutOfCombatModifier");
        private static readonly SchemaField __m_bDamageBreakableWithMelee = new("CAI_CitadelNPCVData", "m_bDamageBreakableWithMelee");
        private static readonly SchemaField __m_bOutlineThroughWalls = new("CAI_CitadelNPCVData", "m_bOutlineThroughWalls");
        private static readonly SchemaField __m_bOutlineWhenVisible = new("CAI_CitadelNPCVData", "m_bOutlineWhenVisible");
        private static readonly SchemaField __m_bSpawnBreakablesOnDeath = new("CAI_CitadelNPCVData", "m_bSpawnBreakablesOnDeath");
        private static readonly SchemaField __m_bSpawnOnGround = new("CAI_CitadelNPCVData", "m_bSpawnOnGround");
        private static readonly SchemaField __m_bSuppressOtherOutlinesWhenVisible = new("CAI_CitadelNPCVData", "m_bSuppressOtherOutlinesWhenVisible");
        private static readonly SchemaField __m_bTrackOutOfCombatStatus = new("CAI_CitadelNPCVData", "m_bTrackOutOfCombatStatus");
        private static readonly SchemaField __m_bUseTeamRelativeMaterialGroups = new("CAI_CitadelNPCVData", "m_bUseTeamRelativeMaterialGroups");
        private static readonly SchemaField __m_flAcceleration = new("CAI_CitadelNPCVData", "m_flAcceleration");
        private static readonly SchemaField __m_flBeamTurnRate = new("CAI_CitadelNPCVData", "m_flBeamTurnRate");
        private static readonly SchemaField __m_flBeamWeaponWidth = new("CAI_CitadelNPCVData", "m_flBeamWeaponWidth");
        private static readonly SchemaField __m_flBreakableForceScale = new("CAI_CitadelNPCVData", "m_flBreakableForceScale");
        private static readonly SchemaField __m_flJumpAnticipationTime = new("CAI_CitadelNPCVData", "m_flJumpAnticipationTime");
        private static readonly SchemaField __m_flJumpUpBaseCostSeconds = new("CAI_CitadelNPCVData", "m_flJumpUpBaseCostSeconds");
        private static readonly SchemaField __m_flLastHitSoundWindowTime = new("CAI_CitadelNPCVData", "m_flLastHitSoundWindowTime");
        private static readonly SchemaField __m_flMaxHealthBarDrawDistance = new("CAI_CitadelNPCVData", "m_flMaxHealthBarDrawDistance");
        private static readonly SchemaField __m_flMeleeAttemptRange = new("CAI_CitadelNPCVData", "m_flMeleeAttemptRange");
        private static readonly SchemaField __m_flMeleeHitRange = new("CAI_CitadelNPCVData", "m_flMeleeHitRange");
        private static readonly SchemaField __m_flMeleeTargetRadius = new("CAI_CitadelNPCVData", "m_flMeleeTargetRadius");
        private static readonly SchemaField __m_flModelScale = new("CAI_CitadelNPCVData", "m_flModelScale");
        private static readonly SchemaField __m_flOutlineRange = new("CAI_CitadelNPCVData", "m_flOutlineRange");
        private static readonly SchemaField __m_flOutlineWidth = new("CAI_CitadelNPCVData", "m_flOutlineWidth");
        private static readonly SchemaField __m_flPhysicsImpulseMultiplier = new("CAI_CitadelNPCVData", "m_flPhysicsImpulseMultiplier");
        private static readonly SchemaField __m_flRunSpeed = new("CAI_CitadelNPCVData", "m_flRunSpeed");
        private static readonly SchemaField __m_flSightRangeNPCs = new("CAI_CitadelNPCVData", "m_flSightRangeNPCs");
        private static readonly SchemaField __m_flSightRangePlayers = new("CAI_CitadelNPCVData", "m_flSightRangePlayers");
        private static readonly SchemaField __m_flSquadDistance = new("CAI_CitadelNPCVData", "m_flSquadDistance");
        private static readonly SchemaField __m_flStepHeight = new("CAI_CitadelNPCVData", "m_flStepHeight");
        private static readonly SchemaField __m_flStrafeSpeed = new("CAI_CitadelNPCVData", "m_flStrafeSpeed");
        private static readonly SchemaField __m_flTurnRate = new("CAI_CitadelNPCVData", "m_flTurnRate");
        private static readonly SchemaField __m_flWalkSpeed = new("CAI_CitadelNPCVData", "m_flWalkSpeed");
        /// <summary>
        /// This descriptor carries only the class and field names. The native type text for this
        /// field is supplied separately in the property's Raw call.
        /// </summary>
        private static readonly SchemaField __m_mapBoundAbilities = new("CAI_CitadelNPCVData", "m_mapBoundAbilities");
        private static readonly SchemaField __m_mapWeaponInfos = new("CAI_CitadelNPCVData", "m_mapWeaponInfos");
        private static readonly SchemaField __m_nSquadPriority = new("CAI_CitadelNPCVData", "m_nSquadPriority");
        private static readonly SchemaField __m_sAmberModelName = new("CAI_CitadelNPCVData", "m_sAmberModelName");
        private static readonly SchemaField __m_sAnimGraphIdentifier = new("CAI_CitadelNPCVData", "m_sAnimGraphIdentifier");
        private static readonly SchemaField __m_sDefaultMaterialGroupName = new("CAI_CitadelNPCVData", "m_sDefaultMaterialGroupName");
        private static readonly SchemaField __m_sEnemyMaterialGroupName = new("CAI_CitadelNPCVData", "m_sEnemyMaterialGroupName");
        private static readonly SchemaField __m_sHealthBarAttachment = new("CAI_CitadelNPCVData", "m_sHealthBarAttachment");
        private static readonly SchemaField __m_sLocUnitName = new("CAI_CitadelNPCVData", "m_sLocUnitName");
        private static readonly SchemaField __m_sSapphireModelName = new("CAI_CitadelNPCVData", "m_sSapphireModelName");
        private static readonly SchemaField __m_sTeam1MaterialGroupName = new("CAI_CitadelNPCVData", "m_sTeam1MaterialGroupName");
        private static readonly SchemaField __m_sTeam2MaterialGroupName = new("CAI_CitadelNPCVData", "m_sTeam2MaterialGroupName");
        private static readonly SchemaField __m_strAmbientLoopSound = new("CAI_CitadelNPCVData", "m_strAmbientLoopSound");
        private static readonly SchemaField __m_strCustomUnitIcon = new("CAI_CitadelNPCVData", "m_strCustomUnitIcon");
        private static readonly SchemaField __m_strLastHitSound = new("CAI_CitadelNPCVData", "m_strLastHitSound");
        /// <summary>
        /// Every property above has exactly one descriptor here, listed in the same order as the
        /// properties. Adding a field therefore means adding both a property and a line in this
        /// region.
        /// </summary>
        private static readonly SchemaField __m_strMeleeAttackSound = new("CAI_CitadelNPCVData", "m_strMeleeAttackSound");
        #endregion
    }
}
