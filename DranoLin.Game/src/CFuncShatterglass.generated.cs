/*
 * Gives managed code typed access to the fields of the native CFuncShatterglass entity, and sends
 * it three inputs that take no value. Each property uses a static SchemaField made from the native
 * class name and the field name, and passes it to a base class accessor on every get or set, so
 * the wrapper stores no field values. List fields are exposed as SchemaValueList views built fresh
 * on each read, and the output as an embedded object.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>A brush that can be shattered and broken.</summary>
    public partial class CFuncShatterglass : CBaseModelEntity, ISchemaClass<CFuncShatterglass>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot call new directly.
        /// Generic code constrained to ISchemaClass&lt;CFuncShatterglass&gt; gets an instance
        /// through the static New member instead.
        /// </summary>
        internal CFuncShatterglass() { }
        static CFuncShatterglass ISchemaClass<CFuncShatterglass>.New() => new();
        /// <summary>
        /// NativeName matches the class name given to each SchemaField in this class.
        /// </summary>
        static string ISchemaClass<CFuncShatterglass>.NativeName => "CFuncShatterglass";

        private static readonly SchemaField __m_OnBroken = new("CFuncShatterglass", "m_OnBroken");
        /// <summary>
        /// The break output is embedded and read-only, and it is returned by Embedded on each
        /// access.
        /// </summary>
        public CEntityIOOutput m_OnBroken => Embedded<CEntityIOOutput>(__m_OnBroken);
        private static readonly SchemaField __m_PanelSize = new("CFuncShatterglass", "m_PanelSize");
        /// <summary>
        /// Vector2 is a struct, so changing only X or Y needs a full read, an edit of the copy and
        /// an assignment back through the setter.
        /// </summary>
        public Vector2 m_PanelSize { get => Get<Vector2>(__m_PanelSize); set => Set(__m_PanelSize, value); }
        private static readonly SchemaField __m_bBreakShardless = new("CFuncShatterglass", "m_bBreakShardless");
        public bool m_bBreakShardless { get => Get<bool>(__m_bBreakShardless); set => Set(__m_bBreakShardless, value); }
        private static readonly SchemaField __m_bBreakSilent = new("CFuncShatterglass", "m_bBreakSilent");
        public bool m_bBreakSilent { get => Get<bool>(__m_bBreakSilent); set => Set(__m_bBreakSilent, value); }
        private static readonly SchemaField __m_bBroken = new("CFuncShatterglass", "m_bBroken");
        public bool m_bBroken { get => Get<bool>(__m_bBroken); set => Set(__m_bBroken, value); }
        private static readonly SchemaField __m_bGlassInFrame = new("CFuncShatterglass", "m_bGlassInFrame");
        public bool m_bGlassInFrame { get => Get<bool>(__m_bGlassInFrame); set => Set(__m_bGlassInFrame, value); }
        private static readonly SchemaField __m_bGlassNavIgnore = new("CFuncShatterglass", "m_bGlassNavIgnore");
        public bool m_bGlassNavIgnore { get => Get<bool>(__m_bGlassNavIgnore); set => Set(__m_bGlassNavIgnore, value); }
        private static readonly SchemaField __m_bStartBroken = new("CFuncShatterglass", "m_bStartBroken");
        public bool m_bStartBroken { get => Get<bool>(__m_bStartBroken); set => Set(__m_bStartBroken, value); }
        private static readonly SchemaField __m_flGlassThickness = new("CFuncShatterglass", "m_flGlassThickness");
        public float m_flGlassThickness { get => Get<float>(__m_flGlassThickness); set => Set(__m_flGlassThickness, value); }
        private static readonly SchemaField __m_flInitAtTime = new("CFuncShatterglass", "m_flInitAtTime");
        /// <summary>
        /// The three time fields are GameTime values, while m_flSpawnInvulnerability and
        /// m_flGlassThickness are plain floats whose setters do no range checks.
        /// </summary>
        public GameTime m_flInitAtTime { get => Get<GameTime>(__m_flInitAtTime); set => Set(__m_flInitAtTime, value); }
        private static readonly SchemaField __m_flLastCleanupTime = new("CFuncShatterglass", "m_flLastCleanupTime");
        public GameTime m_flLastCleanupTime { get => Get<GameTime>(__m_flLastCleanupTime); set => Set(__m_flLastCleanupTime, value); }
        private static readonly SchemaField __m_flLastShatterSoundEmitTime = new("CFuncShatterglass", "m_flLastShatterSoundEmitTime");
        public GameTime m_flLastShatterSoundEmitTime { get => Get<GameTime>(__m_flLastShatterSoundEmitTime); set => Set(__m_flLastShatterSoundEmitTime, value); }
        private static readonly SchemaField __m_flSpawnInvulnerability = new("CFuncShatterglass", "m_flSpawnInvulnerability");
        public float m_flSpawnInvulnerability { get => Get<float>(__m_flSpawnInvulnerability); set => Set(__m_flSpawnInvulnerability, value); }
        private static readonly SchemaField __m_hMaterialDamageBase = new("CFuncShatterglass", "m_hMaterialDamageBase");
        /// <summary>
        /// The ResourceHandle is read and written as a whole value; nothing here loads or checks
        /// the resource it refers to.
        /// </summary>
        public ResourceHandle m_hMaterialDamageBase { get => Get<ResourceHandle>(__m_hMaterialDamageBase); set => Set(__m_hMaterialDamageBase, value); }
        private static readonly SchemaField __m_iInitialDamageType = new("CFuncShatterglass", "m_iInitialDamageType");
        /// <summary>
        /// Both type fields are bytes, so they hold only values from 0 to 255. A wider int must be
        /// cast by the caller; that cast truncates silently unless it is done in a checked context.
        /// </summary>
        public byte m_iInitialDamageType { get => Get<byte>(__m_iInitialDamageType); set => Set(__m_iInitialDamageType, value); }
        private static readonly SchemaField __m_iSurfaceType = new("CFuncShatterglass", "m_iSurfaceType");
        public byte m_iSurfaceType { get => Get<byte>(__m_iSurfaceType); set => Set(__m_iSurfaceType, value); }
        private static readonly SchemaField __m_matPanelTransform = new("CFuncShatterglass", "m_matPanelTransform");
        /// <summary>
        /// Both panel transforms are read and written whole through Get and Set as Matrix3x4. No
        /// conversion to or from other matrix types is done here.
        /// </summary>
        public Matrix3x4 m_matPanelTransform { get => Get<Matrix3x4>(__m_matPanelTransform); set => Set(__m_matPanelTransform, value); }
        private static readonly SchemaField __m_matPanelTransformWsTemp = new("CFuncShatterglass", "m_matPanelTransformWsTemp");
        public Matrix3x4 m_matPanelTransformWsTemp { get => Get<Matrix3x4>(__m_matPanelTransformWsTemp); set => Set(__m_matPanelTransformWsTemp, value); }
        private static readonly SchemaField __m_szDamagePositioningEntityName01 = new("CFuncShatterglass", "m_szDamagePositioningEntityName01");
        /// <summary>
        /// The four numbered name slots are separate string fields, each with its own getter and
        /// setter. There is no indexed access, so code that loops over them must name each
        /// property.
        /// </summary>
        public string m_szDamagePositioningEntityName01 { get => GetString(__m_szDamagePositioningEntityName01); set => SetString(__m_szDamagePositioningEntityName01, value); }
        private static readonly SchemaField __m_szDamagePositioningEntityName02 = new("CFuncShatterglass", "m_szDamagePositioningEntityName02");
        public string m_szDamagePositioningEntityName02 { get => GetString(__m_szDamagePositioningEntityName02); set => SetString(__m_szDamagePositioningEntityName02, value); }
        private static readonly SchemaField __m_szDamagePositioningEntityName03 = new("CFuncShatterglass", "m_szDamagePositioningEntityName03");
        public string m_szDamagePositioningEntityName03 { get => GetString(__m_szDamagePositioningEntityName03); set => SetString(__m_szDamagePositioningEntityName03, value); }
        private static readonly SchemaField __m_szDamagePositioningEntityName04 = new("CFuncShatterglass", "m_szDamagePositioningEntityName04");
        public string m_szDamagePositioningEntityName04 { get => GetString(__m_szDamagePositioningEntityName04); set => SetString(__m_szDamagePositioningEntityName04, value); }
        private static readonly SchemaField __m_vExtraDamagePositions = new("CFuncShatterglass", "m_vExtraDamagePositions");
        /// <summary>
        /// Each read builds a new SchemaValueList over this entity and the field. Holding the
        /// returned list and then reading the property again gives two separate wrapper objects
        /// over the same field.
        /// </summary>
        public SchemaValueList<Vector3> m_vExtraDamagePositions => new(this, __m_vExtraDamagePositions, -1);
        private static readonly SchemaField __m_vInitialDamagePositions = new("CFuncShatterglass", "m_vInitialDamagePositions");
        public SchemaValueList<Vector3> m_vInitialDamagePositions => new(this, __m_vInitialDamagePositions, -1);
        private static readonly SchemaField __m_vInitialPanelVertices = new("CFuncShatterglass", "m_vInitialPanelVertices");
        /// <summary>
        /// Panel vertices are Vector4 and the shard list holds uint values, so the element type of
        /// each list is fixed at compile time by its field.
        /// </summary>
        public SchemaValueList<Vector4> m_vInitialPanelVertices => new(this, __m_vInitialPanelVertices, -1);
        private static readonly SchemaField __m_vecShatterGlassShards = new("CFuncShatterglass", "m_vecShatterGlassShards");
        public SchemaValueList<uint> m_vecShatterGlassShards => new(this, __m_vecShatterGlassShards, -1);

        /// <summary>
        /// Each input is sent by name with no value; the entity decides what Hit, Restore and
        /// Shatter do.
        /// </summary>
        public void InputHit() => FireInput("Hit");
        public void InputRestore() => FireInput("Restore");
        public void InputShatter() => FireInput("Shatter");
    }
}
