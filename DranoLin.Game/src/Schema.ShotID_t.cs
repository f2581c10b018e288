/*
 * Exposes a batch of engine schema types as C# wrapper classes nested in the static partial Schema
 * class, each implementing ISchemaClass<T> and deriving from SchemaObject, except one that derives
 * from CPulse_ResumePoint. Every value property forwards to an inherited helper: Get/Set,
 * GetString/SetString or Embedded. Each helper call passes a private static SchemaField built from
 * the native class name and field name. Collection properties build a new SchemaValueMap or
 * SchemaObjectList view around this instance on every read. Instances come from internal
 * constructors or the static New() members, which generic code reaches through an ISchemaClass<T>
 * constraint; Vector3 comes from System.Numerics.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{

    public partial class ShotID_t : SchemaObject, ISchemaClass<ShotID_t>
    {
        /// <summary>
        /// This is an explicit static interface implementation, so it is reached as T.NativeName in
        /// code generic over ISchemaClass&lt;ShotID_t&gt;, not as ShotID_t.NativeName. Its string
        /// is the same one passed as the class name to the __m_Value descriptor below.
        /// </summary>
        static string ISchemaClass<ShotID_t>.NativeName => "ShotID_t";

        /// <summary>
        /// Nothing is cached in the property. Every get calls the base Get&lt;uint&gt; with the
        /// __m_Value descriptor, and every set calls Set with it, so two reads in a row make two
        /// separate calls.
        /// </summary>
        public uint m_Value
        {
            get => Get<uint>(__m_Value);
            set => Set(__m_Value, value);
        }

        /// <summary>
        /// It is initialized once with the class's other static fields and shared by all ShotID_t
        /// instances. The two strings name the native class and field, so the compiler cannot catch
        /// a misspelling; it has to match the native name exactly.
        /// </summary>
        private static readonly SchemaField __m_Value = new("ShotID_t", "m_Value");
    }

    /// <summary>
    /// This class derives from CPulse_ResumePoint rather than SchemaObject and declares no
    /// properties of its own, so anything it exposes comes from that base class.
    /// </summary>
    public class SignatureOutflow_Resume : CPulse_ResumePoint, ISchemaClass<SignatureOutflow_Resume>
    {
        /// <summary>
        /// The internal constructor stops other assemblies from creating instances with new. Inside
        /// this assembly, New() is the route generic code takes.
        /// </summary>
        internal SignatureOutflow_Resume() { }

        /// <summary>
        /// New() lets code constrained with where T : ISchemaClass&lt;T&gt; create an instance by
        /// calling T.New(), without needing a public constructor.
        /// </summary>
        static SignatureOutflow_Resume ISchemaClass<SignatureOutflow_Resume>.New() => new SignatureOutflow_Resume();
        static string ISchemaClass<SignatureOutflow_Resume>.NativeName => "SignatureOutflow_Resume";
    }

    /// <summary>
    /// Five float thresholds, each a plain get/set over its own descriptor. The setters apply no
    /// ordering rule, so nothing here keeps the min key-point value below the max, or the small,
    /// medium and large reversal values in sequence.
    /// </summary>
    public class SimpleConstraintSoundProfile : SchemaObject, ISchemaClass<SimpleConstraintSoundProfile>
    {
        internal SimpleConstraintSoundProfile() { }

        /// <summary>
        /// This is the same factory pattern as the other classes. New() simply calls the internal
        /// constructor, so an instance made this way and one made with new inside the assembly
        /// start out alike.
        /// </summary>
        static SimpleConstraintSoundProfile ISchemaClass<SimpleConstraintSoundProfile>.New() => new SimpleConstraintSoundProfile();
        static string ISchemaClass<SimpleConstraintSoundProfile>.NativeName => "SimpleConstraintSoundProfile";

        public float m_flKeyPointMaxSoundThreshold
        {
            get => Get<float>(__m_flKeyPointMaxSoundThreshold);
            set => Set(__m_flKeyPointMaxSoundThreshold, value);
        }

        public float m_flKeyPointMinSoundThreshold
        {
            get => Get<float>(__m_flKeyPointMinSoundThreshold);
            set => Set(__m_flKeyPointMinSoundThreshold, value);
        }

        public float m_reversalSoundThresholdLarge
        {
            get => Get<float>(__m_reversalSoundThresholdLarge);
            set => Set(__m_reversalSoundThresholdLarge, value);
        }

        public float m_reversalSoundThresholdMedium
        {
            get => Get<float>(__m_reversalSoundThresholdMedium);
            set => Set(__m_reversalSoundThresholdMedium, value);
        }

        public float m_reversalSoundThresholdSmall
        {
            get => Get<float>(__m_reversalSoundThresholdSmall);
            set => Set(__m_reversalSoundThresholdSmall, value);
        }

        /// <summary>
        /// The descriptors are declared after the properties that use them. Because they are static
        /// readonly fields, they are initialized before any instance property can read them, so
        /// declaration order does not matter.
        /// </summary>
        private static readonly SchemaField __m_flKeyPointMaxSoundThreshold = new("SimpleConstraintSoundProfile", "m_flKeyPointMaxSoundThreshold");
        private static readonly SchemaField __m_flKeyPointMinSoundThreshold = new("SimpleConstraintSoundProfile", "m_flKeyPointMinSoundThreshold");
        private static readonly SchemaField __m_reversalSoundThresholdLarge = new("SimpleConstraintSoundProfile", "m_reversalSoundThresholdLarge");
        private static readonly SchemaField __m_reversalSoundThresholdMedium = new("SimpleConstraintSoundProfile", "m_reversalSoundThresholdMedium");
        private static readonly SchemaField __m_reversalSoundThresholdSmall = new("SimpleConstraintSoundProfile", "m_reversalSoundThresholdSmall");
    }

    /// <summary>
    /// This class mixes scalar fields, a Vector3, a short and one nested schema object. The nested
    /// fog object is the only member without a setter.
    /// </summary>
    public class sky3dparams_t : SchemaObject, ISchemaClass<sky3dparams_t>
    {
        internal sky3dparams_t() { }

        static sky3dparams_t ISchemaClass<sky3dparams_t>.New() => new sky3dparams_t();
        static string ISchemaClass<sky3dparams_t>.NativeName => "sky3dparams_t";

        public bool bClip3DSkyBoxNearToWorldFar
        {
            get => Get<bool>(__bClip3DSkyBoxNearToWorldFar);
            set => Set(__bClip3DSkyBoxNearToWorldFar, value);
        }

        /// <summary>
        /// This float is a separate field from the bool above. Setting the offset does not switch
        /// the clip flag on, and clearing the flag does not reset the offset.
        /// </summary>
        public float flClip3DSkyBoxNearToWorldFarOffset
        {
            get => Get<float>(__flClip3DSkyBoxNearToWorldFarOffset);
            set => Set(__flClip3DSkyBoxNearToWorldFarOffset, value);
        }

        /// <summary>
        /// Built by Embedded&lt;fogparams_t&gt; from the __fog descriptor and exposed with a getter
        /// only. The fog object therefore cannot be replaced as a whole through sky3dparams_t; work
        /// with the properties of the object it returns.
        /// </summary>
        public fogparams_t fog => Embedded<fogparams_t>(__fog);

        public uint m_nWorldGroupID
        {
            get => Get<uint>(__m_nWorldGroupID);
            set => Set(__m_nWorldGroupID, value);
        }

        /// <summary>
        /// Vector3 is a struct returned by value from a property, so a statement like origin.X = 5
        /// does not compile. Build a new Vector3, or change a local copy, and assign the whole
        /// vector back.
        /// </summary>
        public Vector3 origin
        {
            get => Get<Vector3>(__origin);
            set => Set(__origin, value);
        }

        /// <summary>
        /// A 16-bit signed value with a range of -32768 to 32767. Assigning an int needs an
        /// explicit cast, and in unchecked code an out-of-range value wraps: (short)40000 gives
        /// 40000 - 65536 = -25536.
        /// </summary>
        public short scale
        {
            get => Get<short>(__scale);
            set => Set(__scale, value);
        }

        private static readonly SchemaField __bClip3DSkyBoxNearToWorldFar = new("sky3dparams_t", "bClip3DSkyBoxNearToWorldFar");
        private static readonly SchemaField __flClip3DSkyBoxNearToWorldFarOffset = new("sky3dparams_t", "flClip3DSkyBoxNearToWorldFarOffset");
        /// <summary>
        /// This descriptor goes to Embedded rather than Get because fog is a nested schema object,
        /// not a scalar.
        /// </summary>
        private static readonly SchemaField __fog = new("sky3dparams_t", "fog");
        private static readonly SchemaField __m_nWorldGroupID = new("sky3dparams_t", "m_nWorldGroupID");
        private static readonly SchemaField __origin = new("sky3dparams_t", "origin");
        private static readonly SchemaField __scale = new("sky3dparams_t", "scale");
    }

    /// <summary>
    /// The two offsets are separate properties with names ending in 0 and 1, not an indexed list.
    /// Code that loops over them has to name each one explicitly.
    /// </summary>
    public class SlashInfo_t : SchemaObject, ISchemaClass<SlashInfo_t>
    {
        internal SlashInfo_t() { }

        static SlashInfo_t ISchemaClass<SlashInfo_t>.New() => new SlashInfo_t();
        static string ISchemaClass<SlashInfo_t>.NativeName => "SlashInfo_t";

        /// <summary>
        /// Like every Vector3 property here, it is read and written as a whole value. To change one
        /// axis, read it, edit the copy, then assign it back.
        /// </summary>
        public Vector3 m_vecBulletOriginOffsets0
        {
            get => Get<Vector3>(__m_vecBulletOriginOffsets0);
            set => Set(__m_vecBulletOriginOffsets0, value);
        }

        public Vector3 m_vecBulletOriginOffsets1
        {
            get => Get<Vector3>(__m_vecBulletOriginOffsets1);
            set => Set(__m_vecBulletOriginOffsets1, value);
        }

        private static readonly SchemaField __m_vecBulletOriginOffsets0 = new("SlashInfo_t", "m_vecBulletOriginOffsets0");
        private static readonly SchemaField __m_vecBulletOriginOffsets1 = new("SlashInfo_t", "m_vecBulletOriginOffsets1");
    }

    /// <summary>
    /// The three strings go through GetString/SetString rather than the generic Get/Set, which this
    /// class uses only for the float and the Vector3.
    /// </summary>
    public class sndopvarlatchdata_t : SchemaObject, ISchemaClass<sndopvarlatchdata_t>
    {
        internal sndopvarlatchdata_t() { }

        static sndopvarlatchdata_t ISchemaClass<sndopvarlatchdata_t>.New() => new sndopvarlatchdata_t();
        static string ISchemaClass<sndopvarlatchdata_t>.NativeName => "sndopvarlatchdata_t";

        public float m_flVal
        {
            get => Get<float>(__m_flVal);
            set => Set(__m_flVal, value);
        }

        /// <summary>
        /// The string is read through GetString on every access. Keep the result in a local if you
        /// compare it several times, so the base helper is not called again each time.
        /// </summary>
        public string m_iszOperator
        {
            get => GetString(__m_iszOperator);
            set => SetString(__m_iszOperator, value);
        }

        public string m_iszOpvar
        {
            get => GetString(__m_iszOpvar);
            set => SetString(__m_iszOpvar, value);
        }

        public string m_iszStack
        {
            get => GetString(__m_iszStack);
            set => SetString(__m_iszStack, value);
        }

        public Vector3 m_vPos
        {
            get => Get<Vector3>(__m_vPos);
            set => Set(__m_vPos, value);
        }

        private static readonly SchemaField __m_flVal = new("sndopvarlatchdata_t", "m_flVal");
        private static readonly SchemaField __m_iszOperator = new("sndopvarlatchdata_t", "m_iszOperator");
        private static readonly SchemaField __m_iszOpvar = new("sndopvarlatchdata_t", "m_iszOpvar");
        private static readonly SchemaField __m_iszStack = new("sndopvarlatchdata_t", "m_iszStack");
        private static readonly SchemaField __m_vPos = new("sndopvarlatchdata_t", "m_vPos");
    }

    /// <summary>
    /// Four fields with plain get/set. m_command comes back already typed as the enum
    /// soundcommands_t, so callers can switch on it without a cast.
    /// </summary>
    public class SoundCommand_t : SchemaObject, ISchemaClass<SoundCommand_t>
    {
        internal SoundCommand_t() { }

        static SoundCommand_t ISchemaClass<SoundCommand_t>.New() => new SoundCommand_t();
        static string ISchemaClass<SoundCommand_t>.NativeName => "SoundCommand_t";

        public soundcommands_t m_command
        {
            get => Get<soundcommands_t>(__m_command);
            set => Set(__m_command, value);
        }

        public float m_deltaTime
        {
            get => Get<float>(__m_deltaTime);
            set => Set(__m_deltaTime, value);
        }

        public float m_time
        {
            get => Get<float>(__m_time);
            set => Set(__m_time, value);
        }

        public float m_value
        {
            get => Get<float>(__m_value);
            set => Set(__m_value, value);
        }

        private static readonly SchemaField __m_command = new("SoundCommand_t", "m_command");
        private static readonly SchemaField __m_deltaTime = new("SoundCommand_t", "m_deltaTime");
        private static readonly SchemaField __m_time = new("SoundCommand_t", "m_time");
        private static readonly SchemaField __m_value = new("SoundCommand_t", "m_value");
    }

    /// <summary>
    /// The box is stored as four separate vectors, and qAngles is a Vector3 just like the
    /// positions. This class makes no comparison between vMins and vMaxs and does not relate either
    /// one to vOrigin.
    /// </summary>
    public class SoundeventBoxHelperNetworked_t : SchemaObject, ISchemaClass<SoundeventBoxHelperNetworked_t>
    {
        internal SoundeventBoxHelperNetworked_t() { }

        static SoundeventBoxHelperNetworked_t ISchemaClass<SoundeventBoxHelperNetworked_t>.New() => new SoundeventBoxHelperNetworked_t();
        static string ISchemaClass<SoundeventBoxHelperNetworked_t>.NativeName => "SoundeventBoxHelperNetworked_t";

        /// <summary>
        /// The type does not tell these angle components apart from positions. Anything that mixes
        /// up qAngles and vOrigin in an assignment still compiles.
        /// </summary>
        public Vector3 qAngles
        {
            get => Get<Vector3>(__qAngles);
            set => Set(__qAngles, value);
        }

        public Vector3 vMaxs
        {
            get => Get<Vector3>(__vMaxs);
            set => Set(__vMaxs, value);
        }

        public Vector3 vMins
        {
            get => Get<Vector3>(__vMins);
            set => Set(__vMins, value);
        }

        public Vector3 vOrigin
        {
            get => Get<Vector3>(__vOrigin);
            set => Set(__vOrigin, value);
        }

        private static readonly SchemaField __qAngles = new("SoundeventBoxHelperNetworked_t", "qAngles");
        private static readonly SchemaField __vMaxs = new("SoundeventBoxHelperNetworked_t", "vMaxs");
        private static readonly SchemaField __vMins = new("SoundeventBoxHelperNetworked_t", "vMins");
        private static readonly SchemaField __vOrigin = new("SoundeventBoxHelperNetworked_t", "vOrigin");
    }

    /// <summary>
    /// The two points, their two float companions and flPathLengthSqr are all independent
    /// properties. Setting vP1 or vP2 does not recompute flPathLengthSqr in this class; a caller
    /// who changes a point updates that field separately if needed.
    /// </summary>
    public class SoundeventPathCornerPairNetworked_t : SchemaObject, ISchemaClass<SoundeventPathCornerPairNetworked_t>
    {
        internal SoundeventPathCornerPairNetworked_t() { }

        static SoundeventPathCornerPairNetworked_t ISchemaClass<SoundeventPathCornerPairNetworked_t>.New() => new SoundeventPathCornerPairNetworked_t();
        static string ISchemaClass<SoundeventPathCornerPairNetworked_t>.NativeName => "SoundeventPathCornerPairNetworked_t";

        public float flP1Pct
        {
            get => Get<float>(__flP1Pct);
            set => Set(__flP1Pct, value);
        }

        public float flP2Pct
        {
            get => Get<float>(__flP2Pct);
            set => Set(__flP2Pct, value);
        }

        public float flPathLengthSqr
        {
            get => Get<float>(__flPathLengthSqr);
            set => Set(__flPathLengthSqr, value);
        }

        public Vector3 vP1
        {
            get => Get<Vector3>(__vP1);
            set => Set(__vP1, value);
        }

        public Vector3 vP2
        {
            get => Get<Vector3>(__vP2);
            set => Set(__vP2, value);
        }

        private static readonly SchemaField __flP1Pct = new("SoundeventPathCornerPairNetworked_t", "flP1Pct");
        private static readonly SchemaField __flP2Pct = new("SoundeventPathCornerPairNetworked_t", "flP2Pct");
        private static readonly SchemaField __flPathLengthSqr = new("SoundeventPathCornerPairNetworked_t", "flPathLengthSqr");
        private static readonly SchemaField __vP1 = new("SoundeventPathCornerPairNetworked_t", "vP1");
        private static readonly SchemaField __vP2 = new("SoundeventPathCornerPairNetworked_t", "vP2");
    }

    /// <summary>
    /// Three independent fields. Nothing in this class ties vPos or flDistSqrToCenter to bDidHit,
    /// so they can be read whatever bDidHit holds.
    /// </summary>
    public class SoundOpvarTraceResult_t : SchemaObject, ISchemaClass<SoundOpvarTraceResult_t>
    {
        internal SoundOpvarTraceResult_t() { }

        static SoundOpvarTraceResult_t ISchemaClass<SoundOpvarTraceResult_t>.New() => new SoundOpvarTraceResult_t();
        static string ISchemaClass<SoundOpvarTraceResult_t>.NativeName => "SoundOpvarTraceResult_t";

        public bool bDidHit
        {
            get => Get<bool>(__bDidHit);
            set => Set(__bDidHit, value);
        }

        public float flDistSqrToCenter
        {
            get => Get<float>(__flDistSqrToCenter);
            set => Set(__flDistSqrToCenter, value);
        }

        public Vector3 vPos
        {
            get => Get<Vector3>(__vPos);
            set => Set(__vPos, value);
        }

        private static readonly SchemaField __bDidHit = new("SoundOpvarTraceResult_t", "bDidHit");
        private static readonly SchemaField __flDistSqrToCenter = new("SoundOpvarTraceResult_t", "flDistSqrToCenter");
        private static readonly SchemaField __vPos = new("SoundOpvarTraceResult_t", "vPos");
    }

    /// <summary>
    /// Both string members are get-only, read through GetString with no SetString partner. The two
    /// bools and the Matrix3x4 offset have setters.
    /// </summary>
    public class SPAWNGROUP_HEADER : SchemaObject, ISchemaClass<SPAWNGROUP_HEADER>
    {
        internal SPAWNGROUP_HEADER() { }

        static SPAWNGROUP_HEADER ISchemaClass<SPAWNGROUP_HEADER>.New() => new SPAWNGROUP_HEADER();
        static string ISchemaClass<SPAWNGROUP_HEADER>.NativeName => "SPAWNGROUP_HEADER";

        public bool m_bClientSpawnGroup
        {
            get => Get<bool>(__m_bClientSpawnGroup);
            set => Set(__m_bClientSpawnGroup, value);
        }

        public bool m_bSuppressAllEntities
        {
            get => Get<bool>(__m_bSuppressAllEntities);
            set => Set(__m_bSuppressAllEntities, value);
        }

        public string m_sEntityLumpName => GetString(__m_sEntityLumpName);  // readonly

        public string m_sGroupName => GetString(__m_sGroupName);  // readonly

        /// <summary>
        /// The Matrix3x4 is read and written as one value through Get/Set. There is no per-element
        /// accessor here.
        /// </summary>
        public Matrix3x4 m_vecWorldOffset
        {
            get => Get<Matrix3x4>(__m_vecWorldOffset);
            set => Set(__m_vecWorldOffset, value);
        }

        private static readonly SchemaField __m_bClientSpawnGroup = new("SPAWNGROUP_HEADER", "m_bClientSpawnGroup");
        private static readonly SchemaField __m_bSuppressAllEntities = new("SPAWNGROUP_HEADER", "m_bSuppressAllEntities");
        private static readonly SchemaField __m_sEntityLumpName = new("SPAWNGROUP_HEADER", "m_sEntityLumpName");
        private static readonly SchemaField __m_sGroupName = new("SPAWNGROUP_HEADER", "m_sGroupName");
        private static readonly SchemaField __m_vecWorldOffset = new("SPAWNGROUP_HEADER", "m_vecWorldOffset");
    }

    /// <summary>
    /// Two uint identifiers, an enum and a float. The m_eValType setter does not check its value
    /// against EModifierValue's defined members, and C# allows any value of the enum's underlying
    /// type to be cast to it.
    /// </summary>
    public class StatViewerModifierValues_t : SchemaObject, ISchemaClass<StatViewerModifierValues_t>
    {
        internal StatViewerModifierValues_t() { }

        static StatViewerModifierValues_t ISchemaClass<StatViewerModifierValues_t>.New() => new StatViewerModifierValues_t();
        static string ISchemaClass<StatViewerModifierValues_t>.NativeName => "StatViewerModifierValues_t";

        public uint m_SourceAbilityID
        {
            get => Get<uint>(__m_SourceAbilityID);
            set => Set(__m_SourceAbilityID, value);
        }

        public uint m_SourceModifierID
        {
            get => Get<uint>(__m_SourceModifierID);
            set => Set(__m_SourceModifierID, value);
        }

        public EModifierValue m_eValType
        {
            get => Get<EModifierValue>(__m_eValType);
            set => Set(__m_eValType, value);
        }

        public float m_flValue
        {
            get => Get<float>(__m_flValue);
            set => Set(__m_flValue, value);
        }

        private static readonly SchemaField __m_SourceAbilityID = new("StatViewerModifierValues_t", "m_SourceAbilityID");
        private static readonly SchemaField __m_SourceModifierID = new("StatViewerModifierValues_t", "m_SourceModifierID");
        private static readonly SchemaField __m_eValType = new("StatViewerModifierValues_t", "m_eValType");
        private static readonly SchemaField __m_flValue = new("StatViewerModifierValues_t", "m_flValue");
    }

    /// <summary>
    /// Pairs two enum values, each with its own descriptor. Setting the category does not restrict
    /// or change the stat type.
    /// </summary>
    public class StatWithCategory_t : SchemaObject, ISchemaClass<StatWithCategory_t>
    {
        internal StatWithCategory_t() { }

        static StatWithCategory_t ISchemaClass<StatWithCategory_t>.New() => new StatWithCategory_t();
        static string ISchemaClass<StatWithCategory_t>.NativeName => "StatWithCategory_t";

        public ECitadelStatCategory m_eStatCategory
        {
            get => Get<ECitadelStatCategory>(__m_eStatCategory);
            set => Set(__m_eStatCategory, value);
        }

        public EStatsType m_eStatType
        {
            get => Get<EStatsType>(__m_eStatType);
            set => Set(__m_eStatType, value);
        }

        private static readonly SchemaField __m_eStatCategory = new("StatWithCategory_t", "m_eStatCategory");
        private static readonly SchemaField __m_eStatType = new("StatWithCategory_t", "m_eStatType");
    }

    /// <summary>
    /// Mixes int indices, byte-sized position and health values, two enums, two bools and a
    /// get-only string. All the settable members are independent and unchecked.
    /// </summary>
    public class STeamFOWEntity : SchemaObject, ISchemaClass<STeamFOWEntity>
    {
        internal STeamFOWEntity() { }

        static STeamFOWEntity ISchemaClass<STeamFOWEntity>.New() => new STeamFOWEntity();
        static string ISchemaClass<STeamFOWEntity>.NativeName => "STeamFOWEntity";

        public bool m_bBackdoorProtectionActive
        {
            get => Get<bool>(__m_bBackdoorProtectionActive);
            set => Set(__m_bBackdoorProtectionActive, value);
        }

        public bool m_bVisibleOnMap
        {
            get => Get<bool>(__m_bVisibleOnMap);
            set => Set(__m_bVisibleOnMap, value);
        }

        public Class_T m_eClass
        {
            get => Get<Class_T>(__m_eClass);
            set => Set(__m_eClass, value);
        }

        public EMinimapHeight m_eHeight
        {
            get => Get<EMinimapHeight>(__m_eHeight);
            set => Set(__m_eHeight, value);
        }

        public int m_iLane
        {
            get => Get<int>(__m_iLane);
            set => Set(__m_iLane, value);
        }

        public int m_nEntIndex
        {
            get => Get<int>(__m_nEntIndex);
            set => Set(__m_nEntIndex, value);
        }

        /// <summary>
        /// Stored as a byte, so it holds 0 to 255 and the setter allows values above 100. An int
        /// cast to byte in unchecked code wraps: (byte)300 gives 300 - 256 = 44.
        /// </summary>
        public byte m_nHealthPercent
        {
            get => Get<byte>(__m_nHealthPercent);
            set => Set(__m_nHealthPercent, value);
        }

        public int m_nOwnerOnlyEntIndex
        {
            get => Get<int>(__m_nOwnerOnlyEntIndex);
            set => Set(__m_nOwnerOnlyEntIndex, value);
        }

        /// <summary>
        /// Each axis is a byte with 256 steps, 0 to 255. This class does no conversion between
        /// these values and a Vector3 position.
        /// </summary>
        public byte m_nPositionX
        {
            get => Get<byte>(__m_nPositionX);
            set => Set(__m_nPositionX, value);
        }

        public byte m_nPositionY
        {
            get => Get<byte>(__m_nPositionY);
            set => Set(__m_nPositionY, value);
        }

        public int m_nTeam
        {
            get => Get<int>(__m_nTeam);
            set => Set(__m_nTeam, value);
        }

        public int m_nTickHidden
        {
            get => Get<int>(__m_nTickHidden);
            set => Set(__m_nTickHidden, value);
        }

        public string m_strCSSClass => GetString(__m_strCSSClass);  // readonly

        private static readonly SchemaField __m_bBackdoorProtectionActive = new("STeamFOWEntity", "m_bBackdoorProtectionActive");
        private static readonly SchemaField __m_bVisibleOnMap = new("STeamFOWEntity", "m_bVisibleOnMap");
        private static readonly SchemaField __m_eClass = new("STeamFOWEntity", "m_eClass");
        private static readonly SchemaField __m_eHeight = new("STeamFOWEntity", "m_eHeight");
        private static readonly SchemaField __m_iLane = new("STeamFOWEntity", "m_iLane");
        private static readonly SchemaField __m_nEntIndex = new("STeamFOWEntity", "m_nEntIndex");
        private static readonly SchemaField __m_nHealthPercent = new("STeamFOWEntity", "m_nHealthPercent");
        private static readonly SchemaField __m_nOwnerOnlyEntIndex = new("STeamFOWEntity", "m_nOwnerOnlyEntIndex");
        private static readonly SchemaField __m_nPositionX = new("STeamFOWEntity", "m_nPositionX");
        private static readonly SchemaField __m_nPositionY = new("STeamFOWEntity", "m_nPositionY");
        private static readonly SchemaField __m_nTeam = new("STeamFOWEntity", "m_nTeam");
        private static readonly SchemaField __m_nTickHidden = new("STeamFOWEntity", "m_nTickHidden");
        private static readonly SchemaField __m_strCSSClass = new("STeamFOWEntity", "m_strCSSClass");
    }

    /// <summary>
    /// Pairs an EAbilitySlots_t slot with a uint ability id. The two fields are set separately, and
    /// nothing here makes them agree.
    /// </summary>
    public class StolenAbilityPair_t : SchemaObject, ISchemaClass<StolenAbilityPair_t>
    {
        internal StolenAbilityPair_t() { }

        static StolenAbilityPair_t ISchemaClass<StolenAbilityPair_t>.New() => new StolenAbilityPair_t();
        static string ISchemaClass<StolenAbilityPair_t>.NativeName => "StolenAbilityPair_t";

        public EAbilitySlots_t m_ItemSlotType
        {
            get => Get<EAbilitySlots_t>(__m_ItemSlotType);
            set => Set(__m_ItemSlotType, value);
        }

        public uint m_StolenAbilityID
        {
            get => Get<uint>(__m_StolenAbilityID);
            set => Set(__m_StolenAbilityID, value);
        }

        private static readonly SchemaField __m_ItemSlotType = new("StolenAbilityPair_t", "m_ItemSlotType");
        private static readonly SchemaField __m_StolenAbilityID = new("StolenAbilityPair_t", "m_StolenAbilityID");
    }

    /// <summary>
    /// All three members are collection views with no setter. Each read constructs a new view
    /// object, so hold one in a local when looping rather than reading the property on every pass.
    /// </summary>
    public class StreetBrawlGameRoundDrafts_t : SchemaObject, ISchemaClass<StreetBrawlGameRoundDrafts_t>
    {
        internal StreetBrawlGameRoundDrafts_t() { }

        static StreetBrawlGameRoundDrafts_t ISchemaClass<StreetBrawlGameRoundDrafts_t>.New() => new StreetBrawlGameRoundDrafts_t();
        static string ISchemaClass<StreetBrawlGameRoundDrafts_t>.NativeName => "StreetBrawlGameRoundDrafts_t";

        /// <summary>
        /// Maps int keys to float values. The view is built from this object and the
        /// __m_chanceEnhanced descriptor on each access, and the map itself cannot be replaced
        /// through this property.
        /// </summary>
        public SchemaValueMap<int, float> m_chanceEnhanced => new(this, __m_chanceEnhanced);  // readonly

        /// <summary>
        /// Same shape as m_chanceEnhanced. The separate __m_chanceRare descriptor keeps the two
        /// maps apart, even though their key and value types match.
        /// </summary>
        public SchemaValueMap<int, float> m_chanceRare => new(this, __m_chanceRare);  // readonly

        /// <summary>
        /// Each element is typed as the StreetBrawlItemDraftRoundParams_t wrapper declared just
        /// below. Edit the list through this view; the list itself cannot be reassigned.
        /// </summary>
        public SchemaObjectList<StreetBrawlItemDraftRoundParams_t> m_vecItemDraftRounds => new(this, __m_vecItemDraftRounds, -1);  // readonly

        private static readonly SchemaField __m_chanceEnhanced = new("StreetBrawlGameRoundDrafts_t", "m_chanceEnhanced");
        private static readonly SchemaField __m_chanceRare = new("StreetBrawlGameRoundDrafts_t", "m_chanceRare");
        private static readonly SchemaField __m_vecItemDraftRounds = new("StreetBrawlGameRoundDrafts_t", "m_vecItemDraftRounds");
    }

    /// <summary>
    /// Embeds an ItemDraftRoundParams_t and adds two EModTier_t tiers and two float weights. The
    /// setters apply no normalization, so setting weights of 2 and 3 does not turn them into 0.4
    /// and 0.6.
    /// </summary>
    public class StreetBrawlItemDraftRoundParams_t : SchemaObject, ISchemaClass<StreetBrawlItemDraftRoundParams_t>
    {
        internal StreetBrawlItemDraftRoundParams_t() { }

        static StreetBrawlItemDraftRoundParams_t ISchemaClass<StreetBrawlItemDraftRoundParams_t>.New() => new StreetBrawlItemDraftRoundParams_t();
        static string ISchemaClass<StreetBrawlItemDraftRoundParams_t>.NativeName => "StreetBrawlItemDraftRoundParams_t";

        /// <summary>
        /// Get-only, like sky3dparams_t.fog. It is built by Embedded from __m_DraftParams, so the
        /// nested object is worked with through its own properties rather than replaced.
        /// </summary>
        public ItemDraftRoundParams_t m_DraftParams => Embedded<ItemDraftRoundParams_t>(__m_DraftParams);

        public EModTier_t m_eNormalModTier
        {
            get => Get<EModTier_t>(__m_eNormalModTier);
            set => Set(__m_eNormalModTier, value);
        }

        public EModTier_t m_eRareModTier
        {
            get => Get<EModTier_t>(__m_eRareModTier);
            set => Set(__m_eRareModTier, value);
        }

        public float m_flEnhancedWeight
        {
            get => Get<float>(__m_flEnhancedWeight);
            set => Set(__m_flEnhancedWeight, value);
        }

        public float m_flRareWeight
        {
            get => Get<float>(__m_flRareWeight);
            set => Set(__m_flRareWeight, value);
        }

        private static readonly SchemaField __m_DraftParams = new("StreetBrawlItemDraftRoundParams_t", "m_DraftParams");
        private static readonly SchemaField __m_eNormalModTier = new("StreetBrawlItemDraftRoundParams_t", "m_eNormalModTier");
        private static readonly SchemaField __m_eRareModTier = new("StreetBrawlItemDraftRoundParams_t", "m_eRareModTier");
        private static readonly SchemaField __m_flEnhancedWeight = new("StreetBrawlItemDraftRoundParams_t", "m_flEnhancedWeight");
        private static readonly SchemaField __m_flRareWeight = new("StreetBrawlItemDraftRoundParams_t", "m_flRareWeight");
    }

    public partial class STrooperFOWEntity : SchemaObject, ISchemaClass<STrooperFOWEntity>
    {
        /// <summary>
        /// Internal, as in the other wrappers, so only this assembly constructs instances directly.
        /// </summary>
        internal STrooperFOWEntity() { }

        static STrooperFOWEntity ISchemaClass<STrooperFOWEntity>.New() => new STrooperFOWEntity();
        static string ISchemaClass<STrooperFOWEntity>.NativeName => "STrooperFOWEntity";

        /// <summary>
        /// Read and written as one byte. To change a single bit, read the value, combine it with a
        /// mask using | or &amp; ~, cast back to byte, and assign it, for example m_nFlags =
        /// (byte)(m_nFlags | 0x04).
        /// </summary>
        public byte m_nFlags
        {
            get => Get<byte>(__m_nFlags);
            set => Set(__m_nFlags, value);
        }
    }
}
