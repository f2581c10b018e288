/*
 * Maps a base projectile test item and four numbered variants, 02, 04, 05 and 06, onto native
 * schema classes. The base item stores a launch angle and launch position as Vector3 values. Each
 * variant derives from it and pairs with its own VData class derived from
 * CCitadel_Item_ProjectileTestVData. The variant VData classes declare their drag and gravity
 * floats separately, keyed by their own class names, so same-named fields in two variants are
 * distinct native fields rather than one shared member. Every accessor goes through Get, Set or
 * SubclassVData.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Item_ProjectileTest : CCitadel_Item,
        ISchemaClass<CCitadel_Item_ProjectileTest>
    {
        internal CCitadel_Item_ProjectileTest() { }
        static CCitadel_Item_ProjectileTest ISchemaClass<CCitadel_Item_ProjectileTest>.New() => new();
        static string ISchemaClass<CCitadel_Item_ProjectileTest>.NativeName => "CCitadel_Item_ProjectileTest";
        /// <summary>
        /// Despite the q prefix this is stored as a Vector3, so the angle is read and written as
        /// three floats, the same shape as the launch position below.
        /// </summary>
        public Vector3 m_qLaunchAngle { get => Get<Vector3>(__m_qLaunchAngle); set => Set<Vector3>(__m_qLaunchAngle, value); }
        public Vector3 m_vLaunchPosition { get => Get<Vector3>(__m_vLaunchPosition); set => Set<Vector3>(__m_vLaunchPosition, value); }
        /// <summary>
        /// Returns the base VData type. Each variant below declares its own VData property, which
        /// hides this one, so the type a caller gets depends on the static type of its reference.
        /// </summary>
        public CCitadel_Item_ProjectileTestVData VData => SubclassVData<CCitadel_Item_ProjectileTestVData>();

        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Item_ProjectileTest", "m_qLaunchAngle");
        private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Item_ProjectileTest", "m_vLaunchPosition");
    }

    /// <summary>
    /// ProjectileTest02 adds no fields of its own, only a VData accessor narrowed to its VData
    /// class, which carries a drag value.
    /// </summary>
    public class CCitadel_Item_ProjectileTest02 : CCitadel_Item_ProjectileTest,
        ISchemaClass<CCitadel_Item_ProjectileTest02>
    {
        internal CCitadel_Item_ProjectileTest02() { }
        static CCitadel_Item_ProjectileTest02 ISchemaClass<CCitadel_Item_ProjectileTest02>.New() => new();
        static string ISchemaClass<CCitadel_Item_ProjectileTest02>.NativeName => "CCitadel_Item_ProjectileTest02";
        /// <summary>
        /// Hides the base VData property; a caller holding a CCitadel_Item_ProjectileTest reference
        /// gets the base accessor and its type instead.
        /// </summary>
        public CCitadel_Item_ProjectileTest02VData VData => SubclassVData<CCitadel_Item_ProjectileTest02VData>();
    }

    public class CCitadel_Item_ProjectileTest02VData : CCitadel_Item_ProjectileTestVData,
        ISchemaClass<CCitadel_Item_ProjectileTest02VData>
    {
        internal CCitadel_Item_ProjectileTest02VData() { }
        static CCitadel_Item_ProjectileTest02VData ISchemaClass<CCitadel_Item_ProjectileTest02VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_ProjectileTest02VData>.NativeName => "CCitadel_Item_ProjectileTest02VData";
        /// <summary>
        /// Keyed to CCitadel_Item_ProjectileTest02VData, so this is not the same field as the
        /// m_flDrag on the 04 VData, even though the names match.
        /// </summary>
        public float m_flDrag { get => Get<float>(__m_flDrag); set => Set<float>(__m_flDrag, value); }

        private static readonly SchemaField __m_flDrag = new("CCitadel_Item_ProjectileTest02VData", "m_flDrag");
    }

    /// <summary>
    /// ProjectileTest04 mirrors 02: it has no fields, only a VData accessor typed for the 04 data
    /// class.
    /// </summary>
    public class CCitadel_Item_ProjectileTest04 : CCitadel_Item_ProjectileTest,
        ISchemaClass<CCitadel_Item_ProjectileTest04>
    {
        internal CCitadel_Item_ProjectileTest04() { }
        static CCitadel_Item_ProjectileTest04 ISchemaClass<CCitadel_Item_ProjectileTest04>.New() => new();
        static string ISchemaClass<CCitadel_Item_ProjectileTest04>.NativeName => "CCitadel_Item_ProjectileTest04";
        public CCitadel_Item_ProjectileTest04VData VData => SubclassVData<CCitadel_Item_ProjectileTest04VData>();
    }

    /// <summary>
    /// Carries the largest set of tuning floats among the variants: a single drag, min and max
    /// drag, min and max gravity, and a lerp begin distance.
    /// </summary>
    public class CCitadel_Item_ProjectileTest04VData : CCitadel_Item_ProjectileTestVData,
        ISchemaClass<CCitadel_Item_ProjectileTest04VData>
    {
        internal CCitadel_Item_ProjectileTest04VData() { }
        static CCitadel_Item_ProjectileTest04VData ISchemaClass<CCitadel_Item_ProjectileTest04VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_ProjectileTest04VData>.NativeName => "CCitadel_Item_ProjectileTest04VData";
        public float m_flDrag { get => Get<float>(__m_flDrag); set => Set<float>(__m_flDrag, value); }
        /// <summary>
        /// m_flLerpBeginDistanceToTarget appears only in this VData class among these variants.
        /// </summary>
        public float m_flLerpBeginDistanceToTarget { get => Get<float>(__m_flLerpBeginDistanceToTarget); set => Set<float>(__m_flLerpBeginDistanceToTarget, value); }
        public float m_flMaxDrag { get => Get<float>(__m_flMaxDrag); set => Set<float>(__m_flMaxDrag, value); }
        public float m_flMaxGravity { get => Get<float>(__m_flMaxGravity); set => Set<float>(__m_flMaxGravity, value); }
        /// <summary>
        /// The min and max values are separate fields. Nothing in this wrapper checks that a min is
        /// below its max, so any pair written through the setters is passed to Set as given.
        /// </summary>
        public float m_flMinDrag { get => Get<float>(__m_flMinDrag); set => Set<float>(__m_flMinDrag, value); }
        public float m_flMinGravity { get => Get<float>(__m_flMinGravity); set => Set<float>(__m_flMinGravity, value); }

        /// <summary>
        /// All six keys use the 04 class name; if this block is copied to another variant, the keys
        /// keep naming the 04 class unless that string is changed.
        /// </summary>
        private static readonly SchemaField __m_flDrag = new("CCitadel_Item_ProjectileTest04VData", "m_flDrag");
        private static readonly SchemaField __m_flLerpBeginDistanceToTarget = new("CCitadel_Item_ProjectileTest04VData", "m_flLerpBeginDistanceToTarget");
        private static readonly SchemaField __m_flMaxDrag = new("CCitadel_Item_ProjectileTest04VData", "m_flMaxDrag");
        private static readonly SchemaField __m_flMaxGravity = new("CCitadel_Item_ProjectileTest04VData", "m_flMaxGravity");
        private static readonly SchemaField __m_flMinDrag = new("CCitadel_Item_ProjectileTest04VData", "m_flMinDrag");
        private static readonly SchemaField __m_flMinGravity = new("CCitadel_Item_ProjectileTest04VData", "m_flMinGravity");
    }

    /// <summary>
    /// ProjectileTest05 follows the same pattern, with its own VData accessor and no fields.
    /// </summary>
    public class CCitadel_Item_ProjectileTest05 : CCitadel_Item_ProjectileTest,
        ISchemaClass<CCitadel_Item_ProjectileTest05>
    {
        internal CCitadel_Item_ProjectileTest05() { }
        static CCitadel_Item_ProjectileTest05 ISchemaClass<CCitadel_Item_ProjectileTest05>.New() => new();
        static string ISchemaClass<CCitadel_Item_ProjectileTest05>.NativeName => "CCitadel_Item_ProjectileTest05";
        public CCitadel_Item_ProjectileTest05VData VData => SubclassVData<CCitadel_Item_ProjectileTest05VData>();
    }

    /// <summary>
    /// Has the min and max drag and gravity floats of the 04 VData, but no single m_flDrag and no
    /// lerp distance.
    /// </summary>
    public class CCitadel_Item_ProjectileTest05VData : CCitadel_Item_ProjectileTestVData,
        ISchemaClass<CCitadel_Item_ProjectileTest05VData>
    {
        internal CCitadel_Item_ProjectileTest05VData() { }
        static CCitadel_Item_ProjectileTest05VData ISchemaClass<CCitadel_Item_ProjectileTest05VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_ProjectileTest05VData>.NativeName => "CCitadel_Item_ProjectileTest05VData";
        public float m_flMaxDrag { get => Get<float>(__m_flMaxDrag); set => Set<float>(__m_flMaxDrag, value); }
        public float m_flMaxGravity { get => Get<float>(__m_flMaxGravity); set => Set<float>(__m_flMaxGravity, value); }
        public float m_flMinDrag { get => Get<float>(__m_flMinDrag); set => Set<float>(__m_flMinDrag, value); }
        public float m_flMinGravity { get => Get<float>(__m_flMinGravity); set => Set<float>(__m_flMinGravity, value); }

        /// <summary>
        /// Keyed to CCitadel_Item_ProjectileTest05VData, so these are distinct from the identically
        /// named 04 fields.
        /// </summary>
        private static readonly SchemaField __m_flMaxDrag = new("CCitadel_Item_ProjectileTest05VData", "m_flMaxDrag");
        private static readonly SchemaField __m_flMaxGravity = new("CCitadel_Item_ProjectileTest05VData", "m_flMaxGravity");
        private static readonly SchemaField __m_flMinDrag = new("CCitadel_Item_ProjectileTest05VData", "m_flMinDrag");
        private static readonly SchemaField __m_flMinGravity = new("CCitadel_Item_ProjectileTest05VData", "m_flMinGravity");
    }

    /// <summary>
    /// Unlike the other variants, ProjectileTest06 also keeps per-object values: three approach
    /// floats, one per axis, on the item itself.
    /// </summary>
    public class CCitadel_Item_ProjectileTest06 : CCitadel_Item_ProjectileTest,
        ISchemaClass<CCitadel_Item_ProjectileTest06>
    {
        internal CCitadel_Item_ProjectileTest06() { }
        static CCitadel_Item_ProjectileTest06 ISchemaClass<CCitadel_Item_ProjectileTest06>.New() => new();
        static string ISchemaClass<CCitadel_Item_ProjectileTest06>.NativeName => "CCitadel_Item_ProjectileTest06";
        /// <summary>
        /// X, Y and Z are stored as three separate floats rather than one Vector3 like the base
        /// launch fields, so each axis is read and written on its own.
        /// </summary>
        public float m_flApproachX { get => Get<float>(__m_flApproachX); set => Set<float>(__m_flApproachX, value); }
        public float m_flApproachY { get => Get<float>(__m_flApproachY); set => Set<float>(__m_flApproachY, value); }
        public float m_flApproachZ { get => Get<float>(__m_flApproachZ); set => Set<float>(__m_flApproachZ, value); }
        /// <summary>
        /// Typed for the 06 VData, which holds only max drag and max gravity.
        /// </summary>
        public CCitadel_Item_ProjectileTest06VData VData => SubclassVData<CCitadel_Item_ProjectileTest06VData>();

        private static readonly SchemaField __m_flApproachX = new("CCitadel_Item_ProjectileTest06", "m_flApproachX");
        private static readonly SchemaField __m_flApproachY = new("CCitadel_Item_ProjectileTest06", "m_flApproachY");
        private static readonly SchemaField __m_flApproachZ = new("CCitadel_Item_ProjectileTest06", "m_flApproachZ");
    }

    public partial class CCitadel_Item_ProjectileTest06VData : CCitadel_Item_ProjectileTestVData,
        ISchemaClass<CCitadel_Item_ProjectileTest06VData>
    {
        internal CCitadel_Item_ProjectileTest06VData() { }
        static CCitadel_Item_ProjectileTest06VData ISchemaClass<CCitadel_Item_ProjectileTest06VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_ProjectileTest06VData>.NativeName => "CCitadel_Item_ProjectileTest06VData";
        /// <summary>
        /// Only the max values exist here; this VData has none of the min counterparts found in the
        /// 04 and 05 VData.
        /// </summary>
        public float m_flMaxDrag { get => Get<float>(__m_flMaxDrag); set => Set<float>(__m_flMaxDrag, value); }
        public float m_flMaxGravity { get => Get<float>(__m_flMaxGravity); set => Set<float>(__m_flMaxGravity, value); }
    }
}
