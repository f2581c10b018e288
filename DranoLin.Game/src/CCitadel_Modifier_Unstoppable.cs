/*
 * Wraps a modifier holding a flag and two integer effect indices, along with its data type, which
 * exposes one nullable particle name. The modifier reaches that data through VData. Each modifier
 * field is read and written through Get and Set with a static descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Unstoppable : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Unstoppable>
    {
        internal CCitadel_Modifier_Unstoppable() { }
        static CCitadel_Modifier_Unstoppable ISchemaClass<CCitadel_Modifier_Unstoppable>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Unstoppable>.NativeName => "CCitadel_Modifier_Unstoppable";
        /// <summary>
        /// A plain bool with a getter and a setter; nothing in this class sets or clears it on its
        /// own.
        /// </summary>
        public bool m_bInCheckState { get => Get<bool>(_m_bInCheckState); set => Set(_m_bInCheckState, value); }
        /// <summary>
        /// Both indices are plain ints; this class gives no meaning to any particular value, such
        /// as zero or a negative number.
        /// </summary>
        public int m_nPlayerShieldFXIndex { get => Get<int>(_m_nPlayerShieldFXIndex); set => Set(_m_nPlayerShieldFXIndex, value); }
        public int m_nShieldFXIndex { get => Get<int>(_m_nShieldFXIndex); set => Set(_m_nShieldFXIndex, value); }
        public CCitadel_Modifier_UnstoppableVData VData => ModifierData<CCitadel_Modifier_UnstoppableVData>();
        private static readonly SchemaField _m_bInCheckState = new("CCitadel_Modifier_Unstoppable", "m_bInCheckState");
        private static readonly SchemaField _m_nPlayerShieldFXIndex = new("CCitadel_Modifier_Unstoppable", "m_nPlayerShieldFXIndex");
        private static readonly SchemaField _m_nShieldFXIndex = new("CCitadel_Modifier_Unstoppable", "m_nShieldFXIndex");
    }

    public partial class CCitadel_Modifier_UnstoppableVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_UnstoppableVData>
    {
        internal CCitadel_Modifier_UnstoppableVData() { }
        static CCitadel_Modifier_UnstoppableVData ISchemaClass<CCitadel_Modifier_UnstoppableVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UnstoppableVData>.NativeName => "CCitadel_Modifier_UnstoppableVData";
        /// <summary>
        /// Read-only and nullable, like the other buffer strings in these data types.
        /// </summary>
        public string? m_PlayerShieldParticle => GetBufferString(__m_PlayerShieldParticle);
    }
}
