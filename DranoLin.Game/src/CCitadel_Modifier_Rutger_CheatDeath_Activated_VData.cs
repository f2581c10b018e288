/*
 * Wraps the configuration record CCitadel_Modifier_Rutger_CheatDeath_Activated_VData, exposing a
 * single string field read-only through GetBufferString with a SchemaField key built once per
 * type.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_Rutger_CheatDeath_Activated_VData</c>.
    /// </summary>
    public class CCitadel_Modifier_Rutger_CheatDeath_Activated_VData : CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_CheatDeath_Activated_VData>
    {
        private static readonly SchemaField __m_ActivatedParticle = new("CCitadel_Modifier_Rutger_CheatDeath_Activated_VData", "m_ActivatedParticle");

        internal CCitadel_Modifier_Rutger_CheatDeath_Activated_VData()
        {
        }

        static CCitadel_Modifier_Rutger_CheatDeath_Activated_VData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_CheatDeath_Activated_VData>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_CheatDeath_Activated_VData>.NativeName => "CCitadel_Modifier_Rutger_CheatDeath_Activated_VData";

        /// <summary>
        /// Each access calls GetBufferString again; the result is nullable and there is no setter,
        /// so callers must handle null and cannot change the value here.
        /// </summary>
        public unsafe string? m_ActivatedParticle => GetBufferString(__m_ActivatedParticle);
    }
}
