/*
 * Exposes CAI_CitadelNPC, derived from CAI_BaseNPC, with three embedded components, two flags, two
 * entity handles, a Vector3 beam target, a weak-point list and its subclass VData. System.Numerics
 * is imported for the Vector3. The handle properties are typed as nullable and go through
 * GetHandle and SetHandle, so callers must allow for null on read and may pass null on write.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAI_CitadelNPC : CAI_BaseNPC, ISchemaClass<CAI_CitadelNPC>
    {
        internal CAI_CitadelNPC() { }
        static CAI_CitadelNPC ISchemaClass<CAI_CitadelNPC>.New() => new();
        static string ISchemaClass<CAI_CitadelNPC>.NativeName => "CAI_CitadelNPC";
        public unsafe CCitadelAbilityComponent m_CCitadelAbilityComponent => Embedded<CCitadelAbilityComponent>(__m_CCitadelAbilityComponent);
        public unsafe CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
        public unsafe CCitadelRegenComponent m_CCitadelRegenComponent => Embedded<CCitadelRegenComponent>(__m_CCitadelRegenComponent);
        public bool m_bBeamActive { get => Get<bool>(__m_bBeamActive); set => Set(__m_bBeamActive, value); }
        public bool m_bMinion { get => Get<bool>(__m_bMinion); set => Set(__m_bMinion, value); }
        public CCitadelBaseAbility? m_hAbilityOwner { get => GetHandle<CCitadelBaseAbility>(__m_hAbilityOwner); set => SetHandle(__m_hAbilityOwner, value); }
        public CBaseEntity? m_hLookTarget { get => GetHandle<CBaseEntity>(__m_hLookTarget); set => SetHandle(__m_hLookTarget, value); }
        public Vector3 m_vEyeBeamTarget { get => Get<Vector3>(__m_vEyeBeamTarget); set => Set(__m_vEyeBeamTarget, value); }
        public SchemaObjectList<WeakPoint_t> m_vecWeakPoints => new(this, __m_vecWeakPoints);
        /// <summary>
        /// SubclassVData&lt;T&gt; is asked for CAI_CitadelNPCVData on every read, and the result is
        /// not cached in this class.
        /// </summary>
        public CAI_CitadelNPCVData VData => SubclassVData<CAI_CitadelNPCVData>();
    }
}
