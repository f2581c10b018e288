/*
 * Exposes fields of native schema classes as typed C# properties that hold no value of their own.
 * Each field is named by a static readonly SchemaField built from a class-name string and a
 * field-name string. Every getter passes that descriptor to Get<T> or GetHandle<T>, and every
 * setter passes it with the value to Set or SetHandle. Classes that declare NativeName and New do
 * so as explicit static members of ISchemaClass<T>, so generic code constrained on that interface
 * can name and create them while their constructors stay internal. Derived classes add descriptors
 * under their own class name and inherit their base class's properties.
 */
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CNavLinkSubMotor_Legacy_Transition</summary>
    public partial class CNavLinkSubMotor_Legacy_Transition : SchemaObject, ISchemaClass<CNavLinkSubMotor_Legacy_Transition>
    {
        /// <summary>
        /// Descriptors like this one are created once per class, when its static fields initialize,
        /// and all instances share them. The two strings are the only link to the native field, so
        /// the compiler cannot catch a misspelling in either. The class-name string matches the
        /// schema class name in the summary above.
        /// </summary>
        static readonly SchemaField __m_bIsFromMovement = new("CNavLinkSubMotor_Legacy_Transition", "m_bIsFromMovement");

        static readonly SchemaField __m_bIsTurning = new("CNavLinkSubMotor_Legacy_Transition", "m_bIsTurning");

        static readonly SchemaField __m_bTransitionAnimgraphHasTicked = new("CNavLinkSubMotor_Legacy_Transition", "m_bTransitionAnimgraphHasTicked");

        static readonly SchemaField __m_flNavLinkFaceStartTime = new("CNavLinkSubMotor_Legacy_Transition", "m_flNavLinkFaceStartTime");

        static readonly SchemaField __m_hNPC = new("CNavLinkSubMotor_Legacy_Transition", "m_hNPC");

        static readonly SchemaField __m_nTransitionState = new("CNavLinkSubMotor_Legacy_Transition", "m_nTransitionState");

        static readonly SchemaField __m_strMovementName = new("CNavLinkSubMotor_Legacy_Transition", "m_strMovementName");

        /// <summary>
        /// The property below passes this same descriptor to both Get and Set, so reads and writes
        /// go to the same named field.
        /// </summary>
        static readonly SchemaField __m_vNavLinkStartPos = new("CNavLinkSubMotor_Legacy_Transition", "m_vNavLinkStartPos");
        /// <summary>
        /// Vector3 is a struct, so the getter hands back a copy, and writing
        /// obj.m_vNavLinkStartPos.X = 5 does not compile. To raise only Z by 16, read the vector
        /// into a local, add 16 to its Z and assign the local back: one Get and one Set.
        /// </summary>
        public Vector3 m_vNavLinkStartPos
        {
            get => Get<Vector3>(__m_vNavLinkStartPos);
            // The setter forwards the whole vector in a single Set call, so X, Y and Z are written
            // together. The vector classes further down instead expose one float property per
            // axis.
            set => Set(__m_vNavLinkStartPos, value);
        }
    }

    /// <summary>Schema class CNavPathCost</summary>
    public class CNavPathCost : INavPathCost, ISchemaClass<CNavPathCost>
    {
        /// <summary>
        /// NativeName is an explicit implementation of a static interface member. It is reachable
        /// as T.NativeName inside generic code constrained to ISchemaClass&lt;CNavPathCost&gt;, not
        /// as CNavPathCost.NativeName. Its string equals the class-name argument of every
        /// descriptor in this class.
        /// </summary>
        static string ISchemaClass<CNavPathCost>.NativeName => "CNavPathCost";

        /// <summary>
        /// The internal constructor blocks new CNavPathCost() outside this assembly. New, below,
        /// lets generic code get an instance without a public constructor.
        /// </summary>
        internal CNavPathCost() { }
        /// <summary>
        /// New builds a fresh object on each call through the parameterless constructor and assigns
        /// none of its properties.
        /// </summary>
        static CNavPathCost ISchemaClass<CNavPathCost>.New() => new();
        /// <summary>
        /// Every descriptor in this class names "CNavPathCost". CNavPathCostForTests inherits these
        /// properties, so it reads and writes through these same descriptors rather than ones under
        /// its own class name.
        /// </summary>
        static readonly SchemaField __m_bAllowBlockingViaFloorAreaCost = new("CNavPathCost", "m_bAllowBlockingViaFloorAreaCost");
        /// <summary>
        /// This switch and the six boolean properties after it are written one at a time. Changing
        /// several means one Set call per property, with no combined update.
        /// </summary>
        public bool m_bAllowBlockingViaFloorAreaCost
        {
            get => Get<bool>(__m_bAllowBlockingViaFloorAreaCost);
            set => Set(__m_bAllowBlockingViaFloorAreaCost, value);
        }

        static readonly SchemaField __m_bAllowLadders = new("CNavPathCost", "m_bAllowLadders");
        public bool m_bAllowLadders
        {
            get => Get<bool>(__m_bAllowLadders);
            set => Set(__m_bAllowLadders, value);
        }

        static readonly SchemaField __m_bCanFly = new("CNavPathCost", "m_bCanFly");
        public bool m_bCanFly
        {
            get => Get<bool>(__m_bCanFly);
            set => Set(__m_bCanFly, value);
        }

        static readonly SchemaField __m_bCanSwim = new("CNavPathCost", "m_bCanSwim");
        public bool m_bCanSwim
        {
            get => Get<bool>(__m_bCanSwim);
            set => Set(__m_bCanSwim, value);
        }

        static readonly SchemaField __m_bOptimizeFlySpacePathfinds = new("CNavPathCost", "m_bOptimizeFlySpacePathfinds");
        public bool m_bOptimizeFlySpacePathfinds
        {
            get => Get<bool>(__m_bOptimizeFlySpacePathfinds);
            set => Set(__m_bOptimizeFlySpacePathfinds, value);
        }

        static readonly SchemaField __m_bStringPullFlySpacePathfinds = new("CNavPathCost", "m_bStringPullFlySpacePathfinds");
        public bool m_bStringPullFlySpacePathfinds
        {
            get => Get<bool>(__m_bStringPullFlySpacePathfinds);
            set => Set(__m_bStringPullFlySpacePathfinds, value);
        }

        static readonly SchemaField __m_bSupportsTransitions = new("CNavPathCost", "m_bSupportsTransitions");
        public bool m_bSupportsTransitions
        {
            get => Get<bool>(__m_bSupportsTransitions);
            set => Set(__m_bSupportsTransitions, value);
        }

        /// <summary>
        /// The Base and Scalar costs are separate fields with separate descriptors. This class does
        /// not combine them, so any formula using both needs two Get calls.
        /// </summary>
        static readonly SchemaField __m_flClimbUpPenaltyCostBase = new("CNavPathCost", "m_flClimbUpPenaltyCostBase");
        public float m_flClimbUpPenaltyCostBase
        {
            get => Get<float>(__m_flClimbUpPenaltyCostBase);
            set => Set(__m_flClimbUpPenaltyCostBase, value);
        }

        static readonly SchemaField __m_flClimbUpPenaltyCostScalar = new("CNavPathCost", "m_flClimbUpPenaltyCostScalar");
        public float m_flClimbUpPenaltyCostScalar
        {
            get => Get<float>(__m_flClimbUpPenaltyCostScalar);
            set => Set(__m_flClimbUpPenaltyCostScalar, value);
        }

        static readonly SchemaField __m_flDropDownPenaltyCostBase = new("CNavPathCost", "m_flDropDownPenaltyCostBase");
        public float m_flDropDownPenaltyCostBase
        {
            get => Get<float>(__m_flDropDownPenaltyCostBase);
            set => Set(__m_flDropDownPenaltyCostBase, value);
        }

        static readonly SchemaField __m_flDropDownPenaltyCostScalar = new("CNavPathCost", "m_flDropDownPenaltyCostScalar");
        public float m_flDropDownPenaltyCostScalar
        {
            get => Get<float>(__m_flDropDownPenaltyCostScalar);
            set => Set(__m_flDropDownPenaltyCostScalar, value);
        }

        /// <summary>
        /// The setter forwards the value with no range check of its own, so a negative number or
        /// NaN reaches Set as given. The same holds for every float property in this class.
        /// </summary>
        static readonly SchemaField __m_flFlyingTransitionTolerance = new("CNavPathCost", "m_flFlyingTransitionTolerance");
        public float m_flFlyingTransitionTolerance
        {
            get => Get<float>(__m_flFlyingTransitionTolerance);
            set => Set(__m_flFlyingTransitionTolerance, value);
        }

        /// <summary>
        /// The ground-to-water and water-to-ground heights and distances each have their own
        /// descriptor, so each direction is read and written independently.
        /// </summary>
        static readonly SchemaField __m_flGroundToWaterMaxHeight = new("CNavPathCost", "m_flGroundToWaterMaxHeight");
        public float m_flGroundToWaterMaxHeight
        {
            get => Get<float>(__m_flGroundToWaterMaxHeight);
            set => Set(__m_flGroundToWaterMaxHeight, value);
        }

        static readonly SchemaField __m_flGroundToWaterTransitionDistance = new("CNavPathCost", "m_flGroundToWaterTransitionDistance");
        public float m_flGroundToWaterTransitionDistance
        {
            get => Get<float>(__m_flGroundToWaterTransitionDistance);
            set => Set(__m_flGroundToWaterTransitionDistance, value);
        }

        /// <summary>
        /// The maximum climb, maximum drop and step height are three unrelated float fields here.
        /// Nothing in this class keeps one below or above another; any ordering between them rests
        /// on the caller.
        /// </summary>
        static readonly SchemaField __m_flMaxClimbUp = new("CNavPathCost", "m_flMaxClimbUp");
        public float m_flMaxClimbUp
        {
            get => Get<float>(__m_flMaxClimbUp);
            set => Set(__m_flMaxClimbUp, value);
        }

        static readonly SchemaField __m_flMaxDropDown = new("CNavPathCost", "m_flMaxDropDown");
        public float m_flMaxDropDown
        {
            get => Get<float>(__m_flMaxDropDown);
            set => Set(__m_flMaxDropDown, value);
        }

        static readonly SchemaField __m_flStepHeight = new("CNavPathCost", "m_flStepHeight");
        public float m_flStepHeight
        {
            get => Get<float>(__m_flStepHeight);
            set => Set(__m_flStepHeight, value);
        }

        /// <summary>
        /// This penalty is a single float with no base and scalar pair, unlike the climb and drop
        /// costs above.
        /// </summary>
        static readonly SchemaField __m_flTransitionPenalty = new("CNavPathCost", "m_flTransitionPenalty");
        public float m_flTransitionPenalty
        {
            get => Get<float>(__m_flTransitionPenalty);
            set => Set(__m_flTransitionPenalty, value);
        }

        static readonly SchemaField __m_flWaterToGroundMaxHeight = new("CNavPathCost", "m_flWaterToGroundMaxHeight");
        public float m_flWaterToGroundMaxHeight
        {
            get => Get<float>(__m_flWaterToGroundMaxHeight);
            set => Set(__m_flWaterToGroundMaxHeight, value);
        }

        static readonly SchemaField __m_flWaterToGroundTransitionDistance = new("CNavPathCost", "m_flWaterToGroundTransitionDistance");
        public float m_flWaterToGroundTransitionDistance
        {
            get => Get<float>(__m_flWaterToGroundTransitionDistance);
            set => Set(__m_flWaterToGroundTransitionDistance, value);
        }
    }

    /// <summary>Schema class CNavPathCostForTests</summary>
    public class CNavPathCostForTests : CNavPathCost, ISchemaClass<CNavPathCostForTests>
    {
        /// <summary>
        /// The native name here differs from the base class's. Every property this class exposes is
        /// inherited and uses descriptors naming "CNavPathCost".
        /// </summary>
        static string ISchemaClass<CNavPathCostForTests>.NativeName => "CNavPathCostForTests";

        internal CNavPathCostForTests() { }
        /// <summary>
        /// New is implemented separately for each ISchemaClass&lt;T&gt;. Creating through
        /// ISchemaClass&lt;CNavPathCostForTests&gt; yields this derived type, while
        /// ISchemaClass&lt;CNavPathCost&gt;.New yields a plain base instance.
        /// </summary>
        static CNavPathCostForTests ISchemaClass<CNavPathCostForTests>.New() => new();
    }

    /// <summary>Schema class CNavRestrictionVolumeCached</summary>
    public class CNavRestrictionVolumeCached : SchemaObject, ISchemaClass<CNavRestrictionVolumeCached>
    {
        static string ISchemaClass<CNavRestrictionVolumeCached>.NativeName => "CNavRestrictionVolumeCached";

        internal CNavRestrictionVolumeCached() { }
        static CNavRestrictionVolumeCached ISchemaClass<CNavRestrictionVolumeCached>.New() => new();
        /// <summary>
        /// This descriptor feeds the handle accessors below, not Get and Set.
        /// </summary>
        static readonly SchemaField __m_hMarkupVolume = new("CNavRestrictionVolumeCached", "m_hMarkupVolume");
        /// <summary>
        /// This property goes through GetHandle and SetHandle, and its type is the wrapper class
        /// CMarkupVolume rather than a value type. Assigning passes the wrapper object itself to
        /// SetHandle.
        /// </summary>
        public CMarkupVolume m_hMarkupVolume
        {
            get => GetHandle<CMarkupVolume>(__m_hMarkupVolume);
            set => SetHandle(__m_hMarkupVolume, value);
        }
    }

    /// <summary>Schema class CNavSpaceInfo</summary>
    public class CNavSpaceInfo : CPointEntity, ISchemaClass<CNavSpaceInfo>
    {
        /// <summary>
        /// Beyond what CPointEntity provides, this class adds only its native name and factory.
        /// </summary>
        static string ISchemaClass<CNavSpaceInfo>.NativeName => "CNavSpaceInfo";

        internal CNavSpaceInfo() { }
        static CNavSpaceInfo ISchemaClass<CNavSpaceInfo>.New() => new();
    }

    /// <summary>Schema class CNavVolume</summary>
    public class CNavVolume : SchemaObject, ISchemaClass<CNavVolume>
    {
        /// <summary>
        /// CNavVolume is the root of the volume types below. CNavVolumeCalculatedVector and
        /// CNavVolumeMarkupVolume derive from it, and CNavVolumeBreadthFirstSearch derives from
        /// CNavVolumeCalculatedVector.
        /// </summary>
        static string ISchemaClass<CNavVolume>.NativeName => "CNavVolume";

        internal CNavVolume() { }
        static CNavVolume ISchemaClass<CNavVolume>.New() => new();
    }

    /// <summary>Schema class CNavVolumeBreadthFirstSearch</summary>
    public class CNavVolumeBreadthFirstSearch : CNavVolumeCalculatedVector, ISchemaClass<CNavVolumeBreadthFirstSearch>
    {
        /// <summary>
        /// This class sits two levels below CNavVolume and is the one volume class here with fields
        /// of its own. Both of its descriptors name "CNavVolumeBreadthFirstSearch".
        /// </summary>
        static string ISchemaClass<CNavVolumeBreadthFirstSearch>.NativeName => "CNavVolumeBreadthFirstSearch";

        internal CNavVolumeBreadthFirstSearch() { }
        static CNavVolumeBreadthFirstSearch ISchemaClass<CNavVolumeBreadthFirstSearch>.New() => new();
        /// <summary>
        /// The distance passes to Set unchecked, so a zero or negative value is stored as given.
        /// </summary>
        static readonly SchemaField __m_flSearchDist = new("CNavVolumeBreadthFirstSearch", "m_flSearchDist");
        public float m_flSearchDist
        {
            get => Get<float>(__m_flSearchDist);
            set => Set(__m_flSearchDist, value);
        }

        static readonly SchemaField __m_vStartPos = new("CNavVolumeBreadthFirstSearch", "m_vStartPos");
        /// <summary>
        /// Like the start position in the first class, this Vector3 comes back as a copy. Changing
        /// one axis means reading, editing the local and assigning it back.
        /// </summary>
        public Vector3 m_vStartPos
        {
            get => Get<Vector3>(__m_vStartPos);
            set => Set(__m_vStartPos, value);
        }
    }

    /// <summary>Schema class CNavVolumeCalculatedVector</summary>
    public class CNavVolumeCalculatedVector : CNavVolume, ISchemaClass<CNavVolumeCalculatedVector>
    {
        static string ISchemaClass<CNavVolumeCalculatedVector>.NativeName => "CNavVolumeCalculatedVector";

        internal CNavVolumeCalculatedVector() { }
        static CNavVolumeCalculatedVector ISchemaClass<CNavVolumeCalculatedVector>.New() => new();
    }

    /// <summary>Schema class CNavVolumeMarkupVolume</summary>
    public class CNavVolumeMarkupVolume : CNavVolume, ISchemaClass<CNavVolumeMarkupVolume>
    {
        /// <summary>
        /// The markup-volume and calculated-vector classes are siblings under CNavVolume. A
        /// markup-volume instance is not a CNavVolumeCalculatedVector, so a cast between them
        /// fails.
        /// </summary>
        static string ISchemaClass<CNavVolumeMarkupVolume>.NativeName => "CNavVolumeMarkupVolume";

        internal CNavVolumeMarkupVolume() { }
        static CNavVolumeMarkupVolume ISchemaClass<CNavVolumeMarkupVolume>.New() => new();
    }

    /// <summary>Schema class CNavWalkable</summary>
    public class CNavWalkable : CPointEntity, ISchemaClass<CNavWalkable>
    {
        /// <summary>
        /// Like CNavSpaceInfo, this derives from CPointEntity and adds only its native name and
        /// factory.
        /// </summary>
        static string ISchemaClass<CNavWalkable>.NativeName => "CNavWalkable";

        internal CNavWalkable() { }
        static CNavWalkable ISchemaClass<CNavWalkable>.New() => new();
    }

    /// <summary>Schema class CNecro_HauntingSkullEntity</summary>
    public class CNecro_HauntingSkullEntity : CBaseModelEntity, ISchemaClass<CNecro_HauntingSkullEntity>
    {
        static string ISchemaClass<CNecro_HauntingSkullEntity>.NativeName => "CNecro_HauntingSkullEntity";

        internal CNecro_HauntingSkullEntity() { }
        static CNecro_HauntingSkullEntity ISchemaClass<CNecro_HauntingSkullEntity>.New() => new();
        static readonly SchemaField __m_eSkullState = new("CNecro_HauntingSkullEntity", "m_eSkullState");
        /// <summary>
        /// The state is a plain int, not an enum. Callers compare and assign raw numbers, and the
        /// compiler checks no range.
        /// </summary>
        public int m_eSkullState
        {
            get => Get<int>(__m_eSkullState);
            set => Set(__m_eSkullState, value);
        }

        static readonly SchemaField __m_hAbility = new("CNecro_HauntingSkullEntity", "m_hAbility");
        /// <summary>
        /// Like the markup-volume handle, this uses GetHandle and SetHandle and is typed as the
        /// wrapper class CCitadelBaseAbility.
        /// </summary>
        public CCitadelBaseAbility m_hAbility
        {
            get => GetHandle<CCitadelBaseAbility>(__m_hAbility);
            set => SetHandle(__m_hAbility, value);
        }
    }

    /// <summary>Schema class CNetworkedSequenceOperation</summary>
    public class CNetworkedSequenceOperation : SchemaObject, ISchemaClass<CNetworkedSequenceOperation>
    {
        static string ISchemaClass<CNetworkedSequenceOperation>.NativeName => "CNetworkedSequenceOperation";

        internal CNetworkedSequenceOperation() { }
        static CNetworkedSequenceOperation ISchemaClass<CNetworkedSequenceOperation>.New() => new();
        static readonly SchemaField __m_bDiscontinuity = new("CNetworkedSequenceOperation", "m_bDiscontinuity");
        /// <summary>
        /// The two flags below are separate fields. Setting one does not touch the other through
        /// this class.
        /// </summary>
        public bool m_bDiscontinuity
        {
            get => Get<bool>(__m_bDiscontinuity);
            set => Set(__m_bDiscontinuity, value);
        }

        static readonly SchemaField __m_bSequenceChangeNetworked = new("CNetworkedSequenceOperation", "m_bSequenceChangeNetworked");
        public bool m_bSequenceChangeNetworked
        {
            get => Get<bool>(__m_bSequenceChangeNetworked);
            set => Set(__m_bSequenceChangeNetworked, value);
        }

        static readonly SchemaField __m_flCycle = new("CNetworkedSequenceOperation", "m_flCycle");
        /// <summary>
        /// The cycle, the three previous-cycle values and the weight are independent floats.
        /// Updating them as a set takes one Set per property, in whatever order the caller writes
        /// them.
        /// </summary>
        public float m_flCycle
        {
            get => Get<float>(__m_flCycle);
            set => Set(__m_flCycle, value);
        }

        static readonly SchemaField __m_flPrevCycle = new("CNetworkedSequenceOperation", "m_flPrevCycle");
        public float m_flPrevCycle
        {
            get => Get<float>(__m_flPrevCycle);
            set => Set(__m_flPrevCycle, value);
        }

        static readonly SchemaField __m_flPrevCycleForAnimEventDetection = new("CNetworkedSequenceOperation", "m_flPrevCycleForAnimEventDetection");
        public float m_flPrevCycleForAnimEventDetection
        {
            get => Get<float>(__m_flPrevCycleForAnimEventDetection);
            set => Set(__m_flPrevCycleForAnimEventDetection, value);
        }

        static readonly SchemaField __m_flPrevCycleFromDiscontinuity = new("CNetworkedSequenceOperation", "m_flPrevCycleFromDiscontinuity");
        public float m_flPrevCycleFromDiscontinuity
        {
            get => Get<float>(__m_flPrevCycleFromDiscontinuity);
            set => Set(__m_flPrevCycleFromDiscontinuity, value);
        }

        static readonly SchemaField __m_flWeight = new("CNetworkedSequenceOperation", "m_flWeight");
        public float m_flWeight
        {
            get => Get<float>(__m_flWeight);
            set => Set(__m_flWeight, value);
        }

        static readonly SchemaField __m_hSequence = new("CNetworkedSequenceOperation", "m_hSequence");
        /// <summary>
        /// Despite the h prefix, this property uses Get&lt;int&gt; and Set rather than GetHandle.
        /// It yields the raw integer, not a wrapper object.
        /// </summary>
        public int m_hSequence
        {
            get => Get<int>(__m_hSequence);
            set => Set(__m_hSequence, value);
        }
    }

    /// <summary>Schema class CNetworkOriginCellCoordQuantizedVector</summary>
    public class CNetworkOriginCellCoordQuantizedVector : SchemaObject, ISchemaClass<CNetworkOriginCellCoordQuantizedVector>
    {
        static string ISchemaClass<CNetworkOriginCellCoordQuantizedVector>.NativeName => "CNetworkOriginCellCoordQuantizedVector";

        internal CNetworkOriginCellCoordQuantizedVector() { }
        static CNetworkOriginCellCoordQuantizedVector ISchemaClass<CNetworkOriginCellCoordQuantizedVector>.New() => new();
        static readonly SchemaField __m_cellX = new("CNetworkOriginCellCoordQuantizedVector", "m_cellX");
        /// <summary>
        /// A ushort holds 0 to 65535, so assigning from an int needs a cast. In an unchecked
        /// context, (ushort)70000 keeps the low 16 bits and gives 4464, since 70000 minus 65536 is
        /// 4464.
        /// </summary>
        public ushort m_cellX
        {
            get => Get<ushort>(__m_cellX);
            set => Set(__m_cellX, value);
        }

        static readonly SchemaField __m_cellY = new("CNetworkOriginCellCoordQuantizedVector", "m_cellY");
        public ushort m_cellY
        {
            get => Get<ushort>(__m_cellY);
            set => Set(__m_cellY, value);
        }

        static readonly SchemaField __m_cellZ = new("CNetworkOriginCellCoordQuantizedVector", "m_cellZ");
        public ushort m_cellZ
        {
            get => Get<ushort>(__m_cellZ);
            set => Set(__m_cellZ, value);
        }

        static readonly SchemaField __m_nOutsideWorld = new("CNetworkOriginCellCoordQuantizedVector", "m_nOutsideWorld");
        /// <summary>
        /// This field shares the ushort type with the cell indices, so assigning from an int needs
        /// the same explicit cast.
        /// </summary>
        public ushort m_nOutsideWorld
        {
            get => Get<ushort>(__m_nOutsideWorld);
            set => Set(__m_nOutsideWorld, value);
        }

        static readonly SchemaField __m_vecX = new("CNetworkOriginCellCoordQuantizedVector", "m_vecX");
        /// <summary>
        /// The per-axis floats sit beside the cell indices as separate fields. This class does no
        /// conversion between cells and floats, so each value is read and written as stored.
        /// </summary>
        public float m_vecX
        {
            get => Get<float>(__m_vecX);
            set => Set(__m_vecX, value);
        }

        static readonly SchemaField __m_vecY = new("CNetworkOriginCellCoordQuantizedVector", "m_vecY");
        public float m_vecY
        {
            get => Get<float>(__m_vecY);
            set => Set(__m_vecY, value);
        }

        static readonly SchemaField __m_vecZ = new("CNetworkOriginCellCoordQuantizedVector", "m_vecZ");
        public float m_vecZ
        {
            get => Get<float>(__m_vecZ);
            set => Set(__m_vecZ, value);
        }
    }

    /// <summary>Schema class CNetworkOriginCellCoordQuantizedVectorWS</summary>
    public class CNetworkOriginCellCoordQuantizedVectorWS : SchemaObject, ISchemaClass<CNetworkOriginCellCoordQuantizedVectorWS>
    {
        /// <summary>
        /// The WS variant has the same field names but its own descriptors, built with its own
        /// class-name string. Its properties therefore never reach fields through the descriptors
        /// of the class above.
        /// </summary>
        static string ISchemaClass<CNetworkOriginCellCoordQuantizedVectorWS>.NativeName => "CNetworkOriginCellCoordQuantizedVectorWS";

        internal CNetworkOriginCellCoordQuantizedVectorWS() { }
        static CNetworkOriginCellCoordQuantizedVectorWS ISchemaClass<CNetworkOriginCellCoordQuantizedVectorWS>.New() => new();
        static readonly SchemaField __m_cellX = new("CNetworkOriginCellCoordQuantizedVectorWS", "m_cellX");
        public ushort m_cellX
        {
            get => Get<ushort>(__m_cellX);
            set => Set(__m_cellX, value);
        }

        static readonly SchemaField __m_cellY = new("CNetworkOriginCellCoordQuantizedVectorWS", "m_cellY");
        public ushort m_cellY
        {
            get => Get<ushort>(__m_cellY);
            set => Set(__m_cellY, value);
        }

        static readonly SchemaField __m_cellZ = new("CNetworkOriginCellCoordQuantizedVectorWS", "m_cellZ");
        public ushort m_cellZ
        {
            get => Get<ushort>(__m_cellZ);
            set => Set(__m_cellZ, value);
        }

        static readonly SchemaField __m_nOutsideWorld = new("CNetworkOriginCellCoordQuantizedVectorWS", "m_nOutsideWorld");
        public ushort m_nOutsideWorld
        {
            get => Get<ushort>(__m_nOutsideWorld);
            set => Set(__m_nOutsideWorld, value);
        }

        static readonly SchemaField __m_vecX = new("CNetworkOriginCellCoordQuantizedVectorWS", "m_vecX");
        public float m_vecX
        {
            get => Get<float>(__m_vecX);
            set => Set(__m_vecX, value);
        }

        static readonly SchemaField __m_vecY = new("CNetworkOriginCellCoordQuantizedVectorWS", "m_vecY");
        public float m_vecY
        {
            get => Get<float>(__m_vecY);
            set => Set(__m_vecY, value);
        }

        static readonly SchemaField __m_vecZ = new("CNetworkOriginCellCoordQuantizedVectorWS", "m_vecZ");
        public float m_vecZ
        {
            get => Get<float>(__m_vecZ);
            set => Set(__m_vecZ, value);
        }
    }

    /// <summary>Schema class CNetworkOriginQuantizedVector</summary>
    public class CNetworkOriginQuantizedVector : SchemaObject, ISchemaClass<CNetworkOriginQuantizedVector>
    {
        /// <summary>
        /// This class and its WS variant carry only three float components, each with its own
        /// descriptor under that class's own name.
        /// </summary>
        static string ISchemaClass<CNetworkOriginQuantizedVector>.NativeName => "CNetworkOriginQuantizedVector";

        internal CNetworkOriginQuantizedVector() { }
        static CNetworkOriginQuantizedVector ISchemaClass<CNetworkOriginQuantizedVector>.New() => new();
        static readonly SchemaField __m_vecX = new("CNetworkOriginQuantizedVector", "m_vecX");
        public float m_vecX
        {
            get => Get<float>(__m_vecX);
            set => Set(__m_vecX, value);
        }

        static readonly SchemaField __m_vecY = new("CNetworkOriginQuantizedVector", "m_vecY");
        public float m_vecY
        {
            get => Get<float>(__m_vecY);
            set => Set(__m_vecY, value);
        }

        static readonly SchemaField __m_vecZ = new("CNetworkOriginQuantizedVector", "m_vecZ");
        public float m_vecZ
        {
            get => Get<float>(__m_vecZ);
            set => Set(__m_vecZ, value);
        }
    }

    /// <summary>Schema class CNetworkOriginQuantizedVectorWS</summary>
    public class CNetworkOriginQuantizedVectorWS : SchemaObject, ISchemaClass<CNetworkOriginQuantizedVectorWS>
    {
        static string ISchemaClass<CNetworkOriginQuantizedVectorWS>.NativeName => "CNetworkOriginQuantizedVectorWS";

        internal CNetworkOriginQuantizedVectorWS() { }
        static CNetworkOriginQuantizedVectorWS ISchemaClass<CNetworkOriginQuantizedVectorWS>.New() => new();
        static readonly SchemaField __m_vecX = new("CNetworkOriginQuantizedVectorWS", "m_vecX");
        public float m_vecX
        {
            get => Get<float>(__m_vecX);
            set => Set(__m_vecX, value);
        }

        static readonly SchemaField __m_vecY = new("CNetworkOriginQuantizedVectorWS", "m_vecY");
        public float m_vecY
        {
            get => Get<float>(__m_vecY);
            set => Set(__m_vecY, value);
        }

        static readonly SchemaField __m_vecZ = new("CNetworkOriginQuantizedVectorWS", "m_vecZ");
        public float m_vecZ
        {
            get => Get<float>(__m_vecZ);
            set => Set(__m_vecZ, value);
        }
    }

    /// <summary>Schema class CNetworkTransmitComponent</summary>
    public class CNetworkTransmitComponent : SchemaObject, ISchemaClass<CNetworkTransmitComponent>
    {
        static string ISchemaClass<CNetworkTransmitComponent>.NativeName => "CNetworkTransmitComponent";

        internal CNetworkTransmitComponent() { }
        static CNetworkTransmitComponent ISchemaClass<CNetworkTransmitComponent>.New() => new();
        static readonly SchemaField __m_nTransmitStateOwnedCounter = new("CNetworkTransmitComponent", "m_nTransmitStateOwnedCounter");
        /// <summary>
        /// A byte holds 0 to 255. Incrementing this property when it reads 255 makes ++ compute 256
        /// as an int and convert it back, which in an unchecked context stores 0.
        /// </summary>
        public byte m_nTransmitStateOwnedCounter
        {
            get => Get<byte>(__m_nTransmitStateOwnedCounter);
            set => Set(__m_nTransmitStateOwnedCounter, value);
        }
    }

    /// <summary>Schema class CNetworkVarChainer</summary>
    public class CNetworkVarChainer : SchemaObject, ISchemaClass<CNetworkVarChainer>
    {
        static string ISchemaClass<CNetworkVarChainer>.NativeName => "CNetworkVarChainer";

        internal CNetworkVarChainer() { }
        static CNetworkVarChainer ISchemaClass<CNetworkVarChainer>.New() => new();
        static readonly SchemaField __m_PathIndex = new("CNetworkVarChainer", "m_PathIndex");
        /// <summary>
        /// The index is a signed int, so negative values pass to Set unchanged.
        /// </summary>
        public int m_PathIndex
        {
            get => Get<int>(__m_PathIndex);
            set => Set(__m_PathIndex, value);
        }
    }

    /// <summary>Schema class CNetworkVelocityVector</summary>
    public class CNetworkVelocityVector : SchemaObject, ISchemaClass<CNetworkVelocityVector>
    {
        static string ISchemaClass<CNetworkVelocityVector>.NativeName => "CNetworkVelocityVector";

        internal CNetworkVelocityVector() { }
        static CNetworkVelocityVector ISchemaClass<CNetworkVelocityVector>.New() => new();
        static readonly SchemaField __m_vecX = new("CNetworkVelocityVector", "m_vecX");
        /// <summary>
        /// Each velocity axis is its own property. Reading a full vector takes three Get calls and
        /// writing one takes three Set calls, with no combined update.
        /// </summary>
        public float m_vecX
        {
            get => Get<float>(__m_vecX);
            set => Set(__m_vecX, value);
        }

        static readonly SchemaField __m_vecY = new("CNetworkVelocityVector", "m_vecY");
        public float m_vecY
        {
            get => Get<float>(__m_vecY);
            set => Set(__m_vecY, value);
        }

        static readonly SchemaField __m_vecZ = new("CNetworkVelocityVector", "m_vecZ");
        public float m_vecZ
        {
            get => Get<float>(__m_vecZ);
            set => Set(__m_vecZ, value);
        }
    }

    /// <summary>Schema class CNetworkViewOffsetVector</summary>
    public partial class CNetworkViewOffsetVector : SchemaObject, ISchemaClass<CNetworkViewOffsetVector>
    {
        /// <summary>
        /// As a partial class, this view-offset type keeps the same native-name and factory pattern
        /// as the other vector classes.
        /// </summary>
        static string ISchemaClass<CNetworkViewOffsetVector>.NativeName => "CNetworkViewOffsetVector";

        internal CNetworkViewOffsetVector() { }
        static CNetworkViewOffsetVector ISchemaClass<CNetworkViewOffsetVector>.New() => new();
        /// <summary>
        /// The three axis properties are read and written separately. Replacing the whole offset is
        /// three Set calls, one per axis, in the order the caller makes them.
        /// </summary>
        public float m_vecX
        {
            get => Get<float>(__m_vecX);
            set => Set(__m_vecX, value);
        }

        public float m_vecY
        {
            get => Get<float>(__m_vecY);
            set => Set(__m_vecY, value);
        }

        public float m_vecZ
        {
            get => Get<float>(__m_vecZ);
            set => Set(__m_vecZ, value);
        }
    }
}
