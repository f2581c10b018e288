/*
 * Wraps an event-proc modifier and its data type. The modifier keeps a list of entity handles and
 * reads its settings through VData. The data type names two nested modifier data blocks and two
 * resource strings, a particle and a sound.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_UltimateBurst_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_UltimateBurst_Proc>
    {
        internal CCitadel_Modifier_UltimateBurst_Proc() { }
        static CCitadel_Modifier_UltimateBurst_Proc ISchemaClass<CCitadel_Modifier_UltimateBurst_Proc>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UltimateBurst_Proc>.NativeName => "CCitadel_Modifier_UltimateBurst_Proc";
        /// <summary>
        /// Constructs a new SchemaHandleList on every access from this object and the descriptor;
        /// no list is stored in the C# object.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_hHitTargets => new SchemaHandleList<CBaseEntity>(this, _m_hHitTargets, -1);
        public CCitadel_Modifier_UltimateBurst_ProcVData VData => ModifierData<CCitadel_Modifier_UltimateBurst_ProcVData>();
        private static readonly SchemaField _m_hHitTargets = new("CCitadel_Modifier_UltimateBurst_Proc", "m_hHitTargets");
    }

    public class CCitadel_Modifier_UltimateBurst_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_UltimateBurst_ProcVData>
    {
        internal CCitadel_Modifier_UltimateBurst_ProcVData() { }
        static CCitadel_Modifier_UltimateBurst_ProcVData ISchemaClass<CCitadel_Modifier_UltimateBurst_ProcVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UltimateBurst_ProcVData>.NativeName => "CCitadel_Modifier_UltimateBurst_ProcVData";
        /// <summary>
        /// Typed as the general CModifierVData, so callers that need a more specific data type must
        /// cast the result themselves.
        /// </summary>
        public CModifierVData m_DelayedEffectModifier => EmbeddedSubclass<CModifierVData>(_m_DelayedEffectModifier);
        /// <summary>
        /// Resource names come back as nullable strings with no setter, so callers must handle null
        /// and cannot change them through this class.
        /// </summary>
        public string? m_LightningParticle => GetBufferString(_m_LightningParticle);
        public CModifierVData m_SlowModifier => EmbeddedSubclass<CModifierVData>(_m_SlowModifier);
        public string? m_strLightningSound => GetBufferString(_m_strLightningSound);
        private static readonly SchemaField _m_DelayedEffectModifier = new("CCitadel_Modifier_UltimateBurst_ProcVData", "m_DelayedEffectModifier");
        private static readonly SchemaField _m_LightningParticle = new("CCitadel_Modifier_UltimateBurst_ProcVData", "m_LightningParticle");
        private static readonly SchemaField _m_SlowModifier = new("CCitadel_Modifier_UltimateBurst_ProcVData", "m_SlowModifier");
        private static readonly SchemaField _m_strLightningSound = new("CCitadel_Modifier_UltimateBurst_ProcVData", "m_strLightningSound");
    }
}
