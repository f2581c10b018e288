/*
 * Wraps a native CFuncLadder entity, exposing its geometry, mount positions, dismount list, flags
 * and output events as C# properties, plus Enable and Disable inputs. Scalar and vector fields go
 * through Get and Set with a static SchemaField, and strings go through GetString and SetString.
 * The dismount list and the two player outputs have only getters, so callers work through the
 * returned objects rather than assigning new ones. CFuncLadderAlias_func_useableladder derives
 * from this class and inherits every member.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFuncLadder : CBaseModelEntity, ISchemaClass<CFuncLadder>
    {
        static CFuncLadder ISchemaClass<CFuncLadder>.New() => new();
        static string ISchemaClass<CFuncLadder>.NativeName => "CFuncLadder";
        internal CFuncLadder() {}

        private static readonly SchemaField __m_Dismounts = new("CFuncLadder", "m_Dismounts");
        public SchemaHandleList<CInfoLadderDismount> m_Dismounts
        {
            // A new SchemaHandleList of CInfoLadderDismount is created on each read from this
            // entity and the field descriptor.
            get => new(this, __m_Dismounts, -1);
        }
        private static readonly SchemaField __m_OnPlayerGotOffLadder = new("CFuncLadder", "m_OnPlayerGotOffLadder");
        /// <summary>
        /// The output events are embedded CEntityIOOutput values; with no setter, only their own
        /// members can be changed.
        /// </summary>
        public CEntityIOOutput m_OnPlayerGotOffLadder
        {
            get => Embedded<CEntityIOOutput>(__m_OnPlayerGotOffLadder);
        }
        private static readonly SchemaField __m_OnPlayerGotOnLadder = new("CFuncLadder", "m_OnPlayerGotOnLadder");
        public CEntityIOOutput m_OnPlayerGotOnLadder
        {
            get => Embedded<CEntityIOOutput>(__m_OnPlayerGotOnLadder);
        }
        private static readonly SchemaField __m_bDisabled = new("CFuncLadder", "m_bDisabled");
        /// <summary>
        /// m_bDisabled is declared as Boolean, the same type as bool, so it behaves like the other
        /// flags.
        /// </summary>
        public Boolean m_bDisabled
        {
            get => Get<Boolean>(__m_bDisabled);
            set => Set(__m_bDisabled, value);
        }
        private static readonly SchemaField __m_bFakeLadder = new("CFuncLadder", "m_bFakeLadder");
        public bool m_bFakeLadder
        {
            get => Get<bool>(__m_bFakeLadder);
            set => Set(__m_bFakeLadder, value);
        }
        private static readonly SchemaField __m_bHasSlack = new("CFuncLadder", "m_bHasSlack");
        public bool m_bHasSlack
        {
            get => Get<bool>(__m_bHasSlack);
            set => Set(__m_bHasSlack, value);
        }
        private static readonly SchemaField __m_flAutoRideSpeed = new("CFuncLadder", "m_flAutoRideSpeed");
        public float m_flAutoRideSpeed
        {
            get => Get<float>(__m_flAutoRideSpeed);
            set => Set(__m_flAutoRideSpeed, value);
        }
        private static readonly SchemaField __m_surfacePropName = new("CFuncLadder", "m_surfacePropName");
        public string m_surfacePropName
        {
            get => GetString(__m_surfacePropName);
            set => SetString(__m_surfacePropName, value);
        }
        private static readonly SchemaField __m_vecLadderDir = new("CFuncLadder", "m_vecLadderDir");
        /// <summary>
        /// The direction, local top and both mount positions are each a System.Numerics Vector3
        /// read and written whole; to change one component, read the vector into a local, change it
        /// and assign it back.
        /// </summary>
        public Vector3 m_vecLadderDir
        {
            get => Get<Vector3>(__m_vecLadderDir);
            set => Set(__m_vecLadderDir, value);
        }
        private static readonly SchemaField __m_vecLocalTop = new("CFuncLadder", "m_vecLocalTop");
        public Vector3 m_vecLocalTop
        {
            get => Get<Vector3>(__m_vecLocalTop);
            set => Set(__m_vecLocalTop, value);
        }
        private static readonly SchemaField __m_vecPlayerMountPositionBottom = new("CFuncLadder", "m_vecPlayerMountPositionBottom");
        public Vector3 m_vecPlayerMountPositionBottom
        {
            get => Get<Vector3>(__m_vecPlayerMountPositionBottom);
            set => Set(__m_vecPlayerMountPositionBottom, value);
        }
        private static readonly SchemaField __m_vecPlayerMountPositionTop = new("CFuncLadder", "m_vecPlayerMountPositionTop");
        public Vector3 m_vecPlayerMountPositionTop
        {
            get => Get<Vector3>(__m_vecPlayerMountPositionTop);
            set => Set(__m_vecPlayerMountPositionTop, value);
        }

        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
    }
}
