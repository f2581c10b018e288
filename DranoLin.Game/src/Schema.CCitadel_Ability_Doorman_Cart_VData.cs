/*
 * Wraps native ability objects and their data blocks for several hero abilities as typed C#
 * classes whose properties read and write native fields by name. Each class keeps static
 * SchemaField descriptors that pair a native class name with a field name, and each property
 * passes its descriptor to an inherited helper: Get and Set for plain values, GetHandle and
 * SetHandle for entity references, GetBufferString for read-only text, EmbeddedSubclass for nested
 * modifier data, and Raw for a field with no typed view. The internal constructors, together with
 * the static ISchemaClass<T>.New factory and NativeName, let generic code build a wrapper and tie
 * it to its native class. The ability classes carry per-instance values such as handles and times,
 * while the VData classes carry colors, distances, asset strings and modifier blocks.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Doorman_Cart_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Doorman_Cart_VData>
    {
    }

    /// <summary>
    /// Per-instance state for the doorway ability: a float radius, a double value and a handle to
    /// one portal entity, all read live through the inherited accessors.
    /// </summary>
    public class CCitadel_Ability_Doorman_Doorway : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Doorman_Doorway>
    {
        /// <summary>
        /// The descriptors are static, so every instance of the class shares them. The first
        /// argument must match the NativeName string below, because a field is located by the pair
        /// of class name and field name, not by the C# property name.
        /// </summary>
        private static readonly SchemaField __m_flDoorBreakableRadius = new("CCitadel_Ability_Doorman_Doorway", "m_flDoorBreakableRadius");
        private static readonly SchemaField __m_flLastRangeFailCast = new("CCitadel_Ability_Doorman_Doorway", "m_flLastRangeFailCast");
        private static readonly SchemaField __m_hDoor1 = new("CCitadel_Ability_Doorman_Doorway", "m_hDoor1");

        /// <summary>
        /// The constructor is internal, so only this assembly can construct the wrapper directly.
        /// Other code goes through the static New member of the interface.
        /// </summary>
        internal CCitadel_Ability_Doorman_Doorway() { }

        /// <summary>
        /// Static factory that lets generic code constrained to ISchemaClass&lt;T&gt; create the
        /// wrapper without a public constructor.
        /// </summary>
        static CCitadel_Ability_Doorman_Doorway ISchemaClass<CCitadel_Ability_Doorman_Doorway>.New() => new();

        /// <summary>
        /// Native class name for this wrapper. Keep it identical to the class-name argument of each
        /// descriptor above.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Doorman_Doorway>.NativeName => "CCitadel_Ability_Doorman_Doorway";

        public float m_flDoorBreakableRadius
        {
            // The type argument sets the type of value read from the native field. It has to match
            // the field's native type, or the read returns the wrong value.
            get => Get<float>(__m_flDoorBreakableRadius);
            set => Set<float>(__m_flDoorBreakableRadius, value);
        }

        /// <summary>
        /// This is the only double in this ability class, while its neighbours are float. The type
        /// argument passed to Get and Set has to match the native field, so do not change it to
        /// float for consistency.
        /// </summary>
        public double m_flLastRangeFailCast
        {
            get => Get<double>(__m_flLastRangeFailCast);
            set => Set<double>(__m_flLastRangeFailCast, value);
        }

        /// <summary>
        /// The handle can resolve to no entity, so the getter is nullable and callers must check
        /// for null before using the portal.
        /// </summary>
        public CCitadel_DoorwayPortal? m_hDoor1
        {
            get => GetHandle<CCitadel_DoorwayPortal>(__m_hDoor1);
            // The setter stores a handle to the given entity rather than the wrapper object. The
            // property type allows null to be passed in.
            set => SetHandle(__m_hDoor1, value);
        }
    }

    /// <summary>
    /// Data block for the doorway ability. It mixes colors, tuning floats, one offset vector, asset
    /// and sound strings, two nested modifier blocks and one curve that has only a raw view.
    /// </summary>
    public class CCitadel_Ability_Doorman_Doorway_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Doorman_Doorway_VData>
    {
        /// <summary>
        /// One descriptor per exposed property. Adding a property means adding a matching
        /// descriptor whose class-name argument is this class's NativeName.
        /// </summary>
        private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Doorman_Doorway_VData", "m_CastParticle");
        private static readonly SchemaField __m_ColorEnd = new("CCitadel_Ability_Doorman_Doorway_VData", "m_ColorEnd");
        private static readonly SchemaField __m_ColorStart = new("CCitadel_Ability_Doorman_Doorway_VData", "m_ColorStart");
        private static readonly SchemaField __m_DoorDestructionParticle = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorDestructionParticle");
        private static readonly SchemaField __m_DoorDurationParticle = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorDurationParticle");
        private static readonly SchemaField __m_DoorEndCastSound = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorEndCastSound");
        private static readonly SchemaField __m_DoorExpireSound = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorExpireSound");
        private static readonly SchemaField __m_DoorLoopSound = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorLoopSound");
        private static readonly SchemaField __m_DoorOpenEndSound = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorOpenEndSound");
        private static readonly SchemaField __m_DoorOpenStartSound = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorOpenStartSound");
        private static readonly SchemaField __m_DoorPlaceSound = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorPlaceSound");
        private static readonly SchemaField __m_DoorPlacementClearedSound = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorPlacementClearedSound");
        private static readonly SchemaField __m_DoorStartCastSound = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorStartCastSound");
        private static readonly SchemaField __m_DoorwayTimerModifier = new("CCitadel_Ability_Doorman_Doorway_VData", "m_DoorwayTimerModifier");
        private static readonly SchemaField __m_PendingDoorParticle = new("CCitadel_Ability_Doorman_Doorway_VData", "m_PendingDoorParticle");
        private static readonly SchemaField __m_PlaceDoorParticle = new("CCitadel_Ability_Doorman_Doorway_VData", "m_PlaceDoorParticle");
        private static readonly SchemaField __m_PortalBarrierModifier = new("CCitadel_Ability_Doorman_Doorway_VData", "m_PortalBarrierModifier");
        private static readonly SchemaField __m_colorPlacementSphereDesat = new("CCitadel_Ability_Doorman_Doorway_VData", "m_colorPlacementSphereDesat");
        private static readonly SchemaField __m_colorPlacementSphereOutline = new("CCitadel_Ability_Doorman_Doorway_VData", "m_colorPlacementSphereOutline");
        private static readonly SchemaField __m_colorPlacementSphereSat = new("CCitadel_Ability_Doorman_Doorway_VData", "m_colorPlacementSphereSat");
        private static readonly SchemaField __m_curvePlacementFail = new("CCitadel_Ability_Doorman_Doorway_VData", "m_curvePlacementFail");
        private static readonly SchemaField __m_flPlacementCooldown = new("CCitadel_Ability_Doorman_Doorway_VData", "m_flPlacementCooldown");
        private static readonly SchemaField __m_flPlacementRangeHintDuration = new("CCitadel_Ability_Doorman_Doorway_VData", "m_flPlacementRangeHintDuration");
        private static readonly SchemaField __m_flPlacementSphereMaxDesat = new("CCitadel_Ability_Doorman_Doorway_VData", "m_flPlacementSphereMaxDesat");
        private static readonly SchemaField __m_flPlacementWallTestDistance = new("CCitadel_Ability_Doorman_Doorway_VData", "m_flPlacementWallTestDistance");
        private static readonly SchemaField __m_flPlacementWallTestExtentsSolidScale = new("CCitadel_Ability_Doorman_Doorway_VData", "m_flPlacementWallTestExtentsSolidScale");
        private static readonly SchemaField __m_flPlacementWallTestExtentsWallScale = new("CCitadel_Ability_Doorman_Doorway_VData", "m_flPlacementWallTestExtentsWallScale");
        private static readonly SchemaField __m_flPlacementWallTestSphereRadius = new("CCitadel_Ability_Doorman_Doorway_VData", "m_flPlacementWallTestSphereRadius");
        private static readonly SchemaField __m_hDoorModel = new("CCitadel_Ability_Doorman_Doorway_VData", "m_hDoorModel");
        private static readonly SchemaField __m_hPortalModel = new("CCitadel_Ability_Doorman_Doorway_VData", "m_hPortalModel");
        private static readonly SchemaField __m_strSingleDoorAbilityImage = new("CCitadel_Ability_Doorman_Doorway_VData", "m_strSingleDoorAbilityImage");
        private static readonly SchemaField __m_vPlacementOffset = new("CCitadel_Ability_Doorman_Doorway_VData", "m_vPlacementOffset");

        internal CCitadel_Ability_Doorman_Doorway_VData() { }

        static CCitadel_Ability_Doorman_Doorway_VData ISchemaClass<CCitadel_Ability_Doorman_Doorway_VData>.New() => new();

        static string ISchemaClass<CCitadel_Ability_Doorman_Doorway_VData>.NativeName => "CCitadel_Ability_Doorman_Doorway_VData";

        /// <summary>
        /// String fields are exposed read-only through GetBufferString, so there is no setter. The
        /// same holds for every string property in this file.
        /// </summary>
        public string m_CastParticle => GetBufferString(__m_CastParticle);

        /// <summary>
        /// Color32 values have both a getter and a setter. Each access reads or writes the native
        /// field directly, with no copy cached in the wrapper.
        /// </summary>
        public Color32 m_ColorEnd
        {
            get => Get<Color32>(__m_ColorEnd);
            set => Set<Color32>(__m_ColorEnd, value);
        }

        public Color32 m_ColorStart
        {
            get => Get<Color32>(__m_ColorStart);
            set => Set<Color32>(__m_ColorStart, value);
        }

        public string m_DoorDestructionParticle => GetBufferString(__m_DoorDestructionParticle);

        public string m_DoorDurationParticle => GetBufferString(__m_DoorDurationParticle);

        public string m_DoorEndCastSound => GetBufferString(__m_DoorEndCastSound);

        public string m_DoorExpireSound => GetBufferString(__m_DoorExpireSound);

        public string m_DoorLoopSound => GetBufferString(__m_DoorLoopSound);

        public string m_DoorOpenEndSound => GetBufferString(__m_DoorOpenEndSound);

        public string m_DoorOpenStartSound => GetBufferString(__m_DoorOpenStartSound);

        public string m_DoorPlaceSound => GetBufferString(__m_DoorPlaceSound);

        public string m_DoorPlacementClearedSound => GetBufferString(__m_DoorPlacementClearedSound);

        public string m_DoorStartCastSound => GetBufferString(__m_DoorStartCastSound);

        /// <summary>
        /// EmbeddedSubclass returns a view of the modifier data nested in this block, typed as
        /// CCitadelModifierVData. Changes to that nested data go through the returned object,
        /// because this property has no setter.
        /// </summary>
        public CCitadelModifierVData m_DoorwayTimerModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DoorwayTimerModifier);

        public string m_PendingDoorParticle => GetBufferString(__m_PendingDoorParticle);

        public string m_PlaceDoorParticle => GetBufferString(__m_PlaceDoorParticle);

        /// <summary>
        /// A second nested modifier block, read the same way as the timer modifier above.
        /// </summary>
        public CCitadelModifierVData m_PortalBarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PortalBarrierModifier);

        /// <summary>
        /// The three placement-sphere colors sit beside the max-desat float below. All four are
        /// independent fields with their own descriptors.
        /// </summary>
        public Color32 m_colorPlacementSphereDesat
        {
            get => Get<Color32>(__m_colorPlacementSphereDesat);
            set => Set<Color32>(__m_colorPlacementSphereDesat, value);
        }

        public Color32 m_colorPlacementSphereOutline
        {
            get => Get<Color32>(__m_colorPlacementSphereOutline);
            set => Set<Color32>(__m_colorPlacementSphereOutline, value);
        }

        public Color32 m_colorPlacementSphereSat
        {
            get => Get<Color32>(__m_colorPlacementSphereSat);
            set => Set<Color32>(__m_colorPlacementSphereSat, value);
        }

        /// <summary>
        /// The curve has no typed wrapper, so Raw returns a RawField labelled with the native type
        /// name "CPiecewiseCurve". Reading its contents is left to whoever consumes the RawField.
        /// </summary>
        public RawField m_curvePlacementFail => Raw(__m_curvePlacementFail, "CPiecewiseCurve");

        /// <summary>
        /// A group of plain float tuning values. Each one reads and writes its own field, and no
        /// property checks sign or range.
        /// </summary>
        public float m_flPlacementCooldown
        {
            get => Get<float>(__m_flPlacementCooldown);
            set => Set<float>(__m_flPlacementCooldown, value);
        }

        public float m_flPlacementRangeHintDuration
        {
            get => Get<float>(__m_flPlacementRangeHintDuration);
            set => Set<float>(__m_flPlacementRangeHintDuration, value);
        }

        public float m_flPlacementSphereMaxDesat
        {
            get => Get<float>(__m_flPlacementSphereMaxDesat);
            set => Set<float>(__m_flPlacementSphereMaxDesat, value);
        }

        /// <summary>
        /// The four wall-test floats are read one by one, and this wrapper does not enforce any
        /// relationship between them.
        /// </summary>
        public float m_flPlacementWallTestDistance
        {
            get => Get<float>(__m_flPlacementWallTestDistance);
            set => Set<float>(__m_flPlacementWallTestDistance, value);
        }

        public float m_flPlacementWallTestExtentsSolidScale
        {
            get => Get<float>(__m_flPlacementWallTestExtentsSolidScale);
            set => Set<float>(__m_flPlacementWallTestExtentsSolidScale, value);
        }

        public float m_flPlacementWallTestExtentsWallScale
        {
            get => Get<float>(__m_flPlacementWallTestExtentsWallScale);
            set => Set<float>(__m_flPlacementWallTestExtentsWallScale, value);
        }

        public float m_flPlacementWallTestSphereRadius
        {
            get => Get<float>(__m_flPlacementWallTestSphereRadius);
            set => Set<float>(__m_flPlacementWallTestSphereRadius, value);
        }

        /// <summary>
        /// Although the name starts with m_h, the value is read as a buffer string and not through
        /// GetHandle, so it comes back as text, not as an entity.
        /// </summary>
        public string m_hDoorModel => GetBufferString(__m_hDoorModel);

        public string m_hPortalModel => GetBufferString(__m_hPortalModel);

        public string m_strSingleDoorAbilityImage => GetBufferString(__m_strSingleDoorAbilityImage);

        /// <summary>
        /// The offset is read and written as a System.Numerics Vector3. Setting it writes all three
        /// components of the native field at once.
        /// </summary>
        public Vector3 m_vPlacementOffset
        {
            get => Get<Vector3>(__m_vPlacementOffset);
            set => Set<Vector3>(__m_vPlacementOffset, value);
        }
    }

    /// <summary>
    /// Per-instance state for the hotel ability: a cooldown flag, two entity handles and a
    /// look-target position.
    /// </summary>
    public class CCitadel_Ability_Doorman_Hotel : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Doorman_Hotel>
    {
        private static readonly SchemaField __m_bSpendCooldown = new("CCitadel_Ability_Doorman_Hotel", "m_bSpendCooldown");
        private static readonly SchemaField __m_hHotelStart = new("CCitadel_Ability_Doorman_Hotel", "m_hHotelStart");
        private static readonly SchemaField __m_hStartRelay = new("CCitadel_Ability_Doorman_Hotel", "m_hStartRelay");
        private static readonly SchemaField __m_vLookTarget = new("CCitadel_Ability_Doorman_Hotel", "m_vLookTarget");

        internal CCitadel_Ability_Doorman_Hotel() { }

        static CCitadel_Ability_Doorman_Hotel ISchemaClass<CCitadel_Ability_Doorman_Hotel>.New() => new();

        static string ISchemaClass<CCitadel_Ability_Doorman_Hotel>.NativeName => "CCitadel_Ability_Doorman_Hotel";

        /// <summary>
        /// A plain flag with a getter and a setter. Nothing in this wrapper ties it to the cooldown
        /// values held in the ability's data block.
        /// </summary>
        public bool m_bSpendCooldown
        {
            get => Get<bool>(__m_bSpendCooldown);
            set => Set<bool>(__m_bSpendCooldown, value);
        }

        /// <summary>
        /// Both handles are nullable in the same way as the doorway's portal handle, and each read
        /// resolves the handle again.
        /// </summary>
        public CBaseEntity? m_hHotelStart
        {
            get => GetHandle<CBaseEntity>(__m_hHotelStart);
            set => SetHandle(__m_hHotelStart, value);
        }

        public CBaseEntity? m_hStartRelay
        {
            get => GetHandle<CBaseEntity>(__m_hStartRelay);
            set => SetHandle(__m_hStartRelay, value);
        }

        /// <summary>
        /// A world-space vector read with Get&lt;Vector3&gt;, unlike the entity handles above it.
        /// </summary>
        public Vector3 m_vLookTarget
        {
            get => Get<Vector3>(__m_vLookTarget);
            set => Set<Vector3>(__m_vLookTarget, value);
        }
    }

    /// <summary>
    /// Data block for the hotel ability. It holds ten nested modifier blocks, timing and movement
    /// floats, and a few particle and sound strings.
    /// </summary>
    public class CCitadel_Ability_Doorman_Hotel_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Doorman_Hotel_VData>
    {
        private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Doorman_Hotel_VData", "m_CastParticle");
        private static readonly SchemaField __m_ChannelStartParticle = new("CCitadel_Ability_Doorman_Hotel_VData", "m_ChannelStartParticle");
        private static readonly SchemaField __m_DamageModifier = new("CCitadel_Ability_Doorman_Hotel_VData", "m_DamageModifier");
        private static readonly SchemaField __m_FreezeModifier = new("CCitadel_Ability_Doorman_Hotel_VData", "m_FreezeModifier");
        private static readonly SchemaField __m_HotelModifier = new("CCitadel_Ability_Doorman_Hotel_VData", "m_HotelModifier");
        private static readonly SchemaField __m_ImposterModifier = new("CCitadel_Ability_Doorman_Hotel_VData", "m_ImposterModifier");
        private static readonly SchemaField __m_NoDrawModifier = new("CCitadel_Ability_Doorman_Hotel_VData", "m_NoDrawModifier");
        private static readonly SchemaField __m_PreTeleportModifier = new("CCitadel_Ability_Doorman_Hotel_VData", "m_PreTeleportModifier");
        private static readonly SchemaField __m_TeleportFXModifier = new("CCitadel_Ability_Doorman_Hotel_VData", "m_TeleportFXModifier");
        private static readonly SchemaField __m_TimeslowModifier = new("CCitadel_Ability_Doorman_Hotel_VData", "m_TimeslowModifier");
        private static readonly SchemaField __m_TrackEnemy = new("CCitadel_Ability_Doorman_Hotel_VData", "m_TrackEnemy");
        private static readonly SchemaField __m_UnstoppableWhileChannelingModifier = new("CCitadel_Ability_Doorman_Hotel_VData", "m_UnstoppableWhileChannelingModifier");
        private static readonly SchemaField __m_flDoormanAirDrag = new("CCitadel_Ability_Doorman_Hotel_VData", "m_flDoormanAirDrag");
        private static readonly SchemaField __m_flDoormanAirSpeedMax = new("CCitadel_Ability_Doorman_Hotel_VData", "m_flDoormanAirSpeedMax");
        private static readonly SchemaField __m_flDoormanFallSpeedMax = new("CCitadel_Ability_Doorman_Hotel_VData", "m_flDoormanFallSpeedMax");
        private static readonly SchemaField __m_flDoormanGroundSpeedMax = new("CCitadel_Ability_Doorman_Hotel_VData", "m_flDoormanGroundSpeedMax");
        private static readonly SchemaField __m_flFadeToBlackDuration = new("CCitadel_Ability_Doorman_Hotel_VData", "m_flFadeToBlackDuration");
        private static readonly SchemaField __m_flPostSourceTeleportHold = new("CCitadel_Ability_Doorman_Hotel_VData", "m_flPostSourceTeleportHold");
        private static readonly SchemaField __m_flSequenceTriggerOffset = new("CCitadel_Ability_Doorman_Hotel_VData", "m_flSequenceTriggerOffset");
        private static readonly SchemaField __m_flTeleportToHotelDelay = new("CCitadel_Ability_Doorman_Hotel_VData", "m_flTeleportToHotelDelay");
        private static readonly SchemaField __m_flTeleportToSourceDelay = new("CCitadel_Ability_Doorman_Hotel_VData", "m_flTeleportToSourceDelay");
        private static readonly SchemaField __m_strLateHitConfirmSound = new("CCitadel_Ability_Doorman_Hotel_VData", "m_strLateHitConfirmSound");

        internal CCitadel_Ability_Doorman_Hotel_VData() { }

        static CCitadel_Ability_Doorman_Hotel_VData ISchemaClass<CCitadel_Ability_Doorman_Hotel_VData>.New() => new();

        static string ISchemaClass<CCitadel_Ability_Doorman_Hotel_VData>.NativeName => "CCitadel_Ability_Doorman_Hotel_VData";

        public string m_CastParticle => GetBufferString(__m_CastParticle);

        public string m_ChannelStartParticle => GetBufferString(__m_ChannelStartParticle);

        /// <summary>
        /// Each modifier property returns its own nested CCitadelModifierVData view, selected by
        /// its descriptor. The ten views are independent of each other.
        /// </summary>
        public CCitadelModifierVData m_DamageModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DamageModifier);

        public CCitadelModifierVData m_FreezeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FreezeModifier);

        public CCitadelModifierVData m_HotelModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HotelModifier);

        public CCitadelModifierVData m_ImposterModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImposterModifier);

        public CCitadelModifierVData m_NoDrawModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_NoDrawModifier);

        public CCitadelModifierVData m_PreTeleportModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PreTeleportModifier);

        public CCitadelModifierVData m_TeleportFXModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TeleportFXModifier);

        public CCitadelModifierVData m_TimeslowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TimeslowModifier);

        /// <summary>
        /// Despite its name, this field is a modifier data block read through EmbeddedSubclass, the
        /// same as the other modifier properties.
        /// </summary>
        public CCitadelModifierVData m_TrackEnemy => EmbeddedSubclass<CCitadelModifierVData>(__m_TrackEnemy);

        public CCitadelModifierVData m_UnstoppableWhileChannelingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_UnstoppableWhileChannelingModifier);

        /// <summary>
        /// The four movement floats are separate fields. The wrapper does not clamp them or relate
        /// them to one another.
        /// </summary>
        public float m_flDoormanAirDrag
        {
            get => Get<float>(__m_flDoormanAirDrag);
            set => Set<float>(__m_flDoormanAirDrag, value);
        }

        public float m_flDoormanAirSpeedMax
        {
            get => Get<float>(__m_flDoormanAirSpeedMax);
            set => Set<float>(__m_flDoormanAirSpeedMax, value);
        }

        public float m_flDoormanFallSpeedMax
        {
            get => Get<float>(__m_flDoormanFallSpeedMax);
            set => Set<float>(__m_flDoormanFallSpeedMax, value);
        }

        public float m_flDoormanGroundSpeedMax
        {
            get => Get<float>(__m_flDoormanGroundSpeedMax);
            set => Set<float>(__m_flDoormanGroundSpeedMax, value);
        }

        /// <summary>
        /// The timing floats from here down to the teleport delays are read and written separately,
        /// and no order between them is enforced here.
        /// </summary>
        public float m_flFadeToBlackDuration
        {
            get => Get<float>(__m_flFadeToBlackDuration);
            set => Set<float>(__m_flFadeToBlackDuration, value);
        }

        public float m_flPostSourceTeleportHold
        {
            get => Get<float>(__m_flPostSourceTeleportHold);
            set => Set<float>(__m_flPostSourceTeleportHold, value);
        }

        public float m_flSequenceTriggerOffset
        {
            get => Get<float>(__m_flSequenceTriggerOffset);
            set => Set<float>(__m_flSequenceTriggerOffset, value);
        }

        public float m_flTeleportToHotelDelay
        {
            get => Get<float>(__m_flTeleportToHotelDelay);
            set => Set<float>(__m_flTeleportToHotelDelay, value);
        }

        public float m_flTeleportToSourceDelay
        {
            get => Get<float>(__m_flTeleportToSourceDelay);
            set => Set<float>(__m_flTeleportToSourceDelay, value);
        }

        /// <summary>
        /// The last string in this block, read-only like the others.
        /// </summary>
        public string m_strLateHitConfirmSound => GetBufferString(__m_strLateHitConfirmSound);
    }

    /// <summary>
    /// Per-instance state for the hunger ability: an unsigned type id, a list of target handles and
    /// typed access to this ability's data block.
    /// </summary>
    public class CCitadel_Ability_Drifter_Hunger : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Drifter_Hunger>
    {
        private static readonly SchemaField __m_TypeIDDarkness = new("CCitadel_Ability_Drifter_Hunger", "m_TypeIDDarkness");
        private static readonly SchemaField __m_vecCurrentTargets = new("CCitadel_Ability_Drifter_Hunger", "m_vecCurrentTargets");

        internal CCitadel_Ability_Drifter_Hunger() { }

        static CCitadel_Ability_Drifter_Hunger ISchemaClass<CCitadel_Ability_Drifter_Hunger>.New() => new();

        static string ISchemaClass<CCitadel_Ability_Drifter_Hunger>.NativeName => "CCitadel_Ability_Drifter_Hunger";

        /// <summary>
        /// The id is read as a uint and is not interpreted further here.
        /// </summary>
        public uint m_TypeIDDarkness
        {
            get => Get<uint>(__m_TypeIDDarkness);
            set => Set<uint>(__m_TypeIDDarkness, value);
        }

        /// <summary>
        /// Each read builds a new SchemaHandleList bound to this wrapper and the targets field, so
        /// the list is a live view of the native vector and not a snapshot. The third argument is
        /// passed through unchanged.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecCurrentTargets => new(this, __m_vecCurrentTargets, -1);

        /// <summary>
        /// Returns the ability's data block typed as the hunger VData class. The result is
        /// nullable, so callers must handle a missing or differently typed block.
        /// </summary>
        public CCitadel_Ability_Drifter_HungerVData? VData => SubclassVData<CCitadel_Ability_Drifter_HungerVData>();
    }

    public partial class CCitadel_Ability_Drifter_HungerVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Drifter_HungerVData>
    {
        /// <summary>
        /// As in the other classes, the internal constructor leaves creation to
        /// ISchemaClass&lt;T&gt;.New.
        /// </summary>
        internal CCitadel_Ability_Drifter_HungerVData() { }

        /// <summary>
        /// Static factory used by generic code to create this data-block wrapper.
        /// </summary>
        static CCitadel_Ability_Drifter_HungerVData ISchemaClass<CCitadel_Ability_Drifter_HungerVData>.New() => new();

        /// <summary>
        /// Must match the class-name argument used for this class's field descriptors.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Drifter_HungerVData>.NativeName => "CCitadel_Ability_Drifter_HungerVData";

        /// <summary>
        /// The buff, invis and target modifiers are each a separate nested view read through
        /// EmbeddedSubclass, and none of them has a setter.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);

        /// <summary>
        /// Particle and sound names are read-only strings, read the same way as the other buffer
        /// strings in this file.
        /// </summary>
        public string m_HungerTargetKillParticle => GetBufferString(__m_HungerTargetKillParticle);

        public CCitadelModifierVData m_InvisModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InvisModifier);

        public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);

        public string m_strStackGainedSound => GetBufferString(__m_strStackGainedSound);
    }
}
