/*
 * Wraps a stun-derived modifier and its data type. The modifier holds its own angle vector and
 * reaches its tuning values through VData, which returns the data typed as
 * CCitadel_Modifier_UltCombo_TargetVData. The data type holds an embedded modifier data block,
 * paired minimum and maximum values for pull distance and pull speed, and two target-position
 * values. All of these are resolved through the static descriptors at the bottom of the class.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_UltCombo_Target : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_UltCombo_Target>
    {
        internal CCitadel_Modifier_UltCombo_Target() { }
        static CCitadel_Modifier_UltCombo_Target ISchemaClass<CCitadel_Modifier_UltCombo_Target>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UltCombo_Target>.NativeName => "CCitadel_Modifier_UltCombo_Target";
        public Vector3 m_angles { get => Get<Vector3>(_m_angles); set => Set(_m_angles, value); }
        /// <summary>
        /// Typed to this modifier's data class, which derives from the stun data type, so the
        /// inherited stun settings are reachable through the same object.
        /// </summary>
        public CCitadel_Modifier_UltCombo_TargetVData VData => ModifierData<CCitadel_Modifier_UltCombo_TargetVData>();
        private static readonly SchemaField _m_angles = new("CCitadel_Modifier_UltCombo_Target", "m_angles");
    }

    public class CCitadel_Modifier_UltCombo_TargetVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CCitadel_Modifier_UltCombo_TargetVData>
    {
        internal CCitadel_Modifier_UltCombo_TargetVData() { }
        static CCitadel_Modifier_UltCombo_TargetVData ISchemaClass<CCitadel_Modifier_UltCombo_TargetVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UltCombo_TargetVData>.NativeName => "CCitadel_Modifier_UltCombo_TargetVData";
        /// <summary>
        /// Read-only here: EmbeddedSubclass returns a view typed as the general modifier data, and
        /// there is no setter to replace it.
        /// </summary>
        public CCitadelModifierVData m_AttachModifier => EmbeddedSubclass<CCitadelModifierVData>(_m_AttachModifier);
        /// <summary>
        /// The Min and Max pairs are independent settings; nothing in this class checks that a
        /// minimum does not exceed its maximum.
        /// </summary>
        public float m_flPullDistanceMax { get => Get<float>(_m_flPullDistanceMax); set => Set(_m_flPullDistanceMax, value); }
        public float m_flPullDistanceMin { get => Get<float>(_m_flPullDistanceMin); set => Set(_m_flPullDistanceMin, value); }
        public float m_flPullSpeedMax { get => Get<float>(_m_flPullSpeedMax); set => Set(_m_flPullSpeedMax, value); }
        public float m_flPullSpeedMin { get => Get<float>(_m_flPullSpeedMin); set => Set(_m_flPullSpeedMin, value); }
        public float m_flTargetPosDistance { get => Get<float>(_m_flTargetPosDistance); set => Set(_m_flTargetPosDistance, value); }
        public float m_flTargetPosRange { get => Get<float>(_m_flTargetPosRange); set => Set(_m_flTargetPosRange, value); }
        /// <summary>
        /// Every descriptor repeats the native name of the data class, so each lookup targets
        /// fields declared on this data type.
        /// </summary>
        private static readonly SchemaField _m_AttachModifier = new("CCitadel_Modifier_UltCombo_TargetVData", "m_AttachModifier");
        private static readonly SchemaField _m_flPullDistanceMax = new("CCitadel_Modifier_UltCombo_TargetVData", "m_flPullDistanceMax");
        private static readonly SchemaField _m_flPullDistanceMin = new("CCitadel_Modifier_UltCombo_TargetVData", "m_flPullDistanceMin");
        private static readonly SchemaField _m_flPullSpeedMax = new("CCitadel_Modifier_UltCombo_TargetVData", "m_flPullSpeedMax");
        private static readonly SchemaField _m_flPullSpeedMin = new("CCitadel_Modifier_UltCombo_TargetVData", "m_flPullSpeedMin");
        private static readonly SchemaField _m_flTargetPosDistance = new("CCitadel_Modifier_UltCombo_TargetVData", "m_flTargetPosDistance");
        private static readonly SchemaField _m_flTargetPosRange = new("CCitadel_Modifier_UltCombo_TargetVData", "m_flTargetPosRange");
    }
}
