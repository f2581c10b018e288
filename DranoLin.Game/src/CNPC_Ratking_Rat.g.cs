using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_Ratking_Rat</para>
    /// </summary>
    public unsafe class CNPC_Ratking_Rat : CCitadelAnimatingModelEntity, ISchemaClass<CNPC_Ratking_Rat> {
        internal CNPC_Ratking_Rat() { }
        static CNPC_Ratking_Rat ISchemaClass<CNPC_Ratking_Rat>.New() => new();
        static string ISchemaClass<CNPC_Ratking_Rat>.NativeName => "CNPC_Ratking_Rat";

        public CCitadelBaseAbility? m_hAbility {
            get => GetHandle<CCitadelBaseAbility>(__m_hAbility);
            set => SetHandle(__m_hAbility, value);
        }
        public Vector3 m_vFlightVelocity {
            get => Get<Vector3>(__m_vFlightVelocity);
            set => Set(__m_vFlightVelocity, value);
        }
        public Vector3 m_vRunDir {
            get => Get<Vector3>(__m_vRunDir);
            set => Set(__m_vRunDir, value);
        }

        private static readonly SchemaField __m_hAbility = new("CNPC_Ratking_Rat", "m_hAbility");
        private static readonly SchemaField __m_vFlightVelocity = new("CNPC_Ratking_Rat", "m_vFlightVelocity");
        private static readonly SchemaField __m_vRunDir = new("CNPC_Ratking_Rat", "m_vRunDir");
    }

}
