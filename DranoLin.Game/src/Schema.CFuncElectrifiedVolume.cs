/*
 * Extends CFuncBrush with four string properties for a native CFuncElectrifiedVolume, so it keeps
 * the brush's solidity fields and inputs. Each string is read and written through GetString and
 * SetString, using a static SchemaField named after the native class and field.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFuncElectrifiedVolume : CFuncBrush, ISchemaClass<CFuncElectrifiedVolume>
    {
        static CFuncElectrifiedVolume ISchemaClass<CFuncElectrifiedVolume>.New() => new();
        static string ISchemaClass<CFuncElectrifiedVolume>.NativeName => "CFuncElectrifiedVolume";
        internal CFuncElectrifiedVolume() {}

        /// <summary>
        /// The three effect names and m_iszEffectSource are separate fields, and this class does
        /// not relate them to one another.
        /// </summary>
        private static readonly SchemaField __m_EffectInterpenetrateName = new("CFuncElectrifiedVolume", "m_EffectInterpenetrateName");
        public string m_EffectInterpenetrateName
        {
            get => GetString(__m_EffectInterpenetrateName);
            set => SetString(__m_EffectInterpenetrateName, value);
        }
        private static readonly SchemaField __m_EffectName = new("CFuncElectrifiedVolume", "m_EffectName");
        public string m_EffectName
        {
            get => GetString(__m_EffectName);
            set => SetString(__m_EffectName, value);
        }
        private static readonly SchemaField __m_EffectZapName = new("CFuncElectrifiedVolume", "m_EffectZapName");
        public string m_EffectZapName
        {
            get => GetString(__m_EffectZapName);
            set => SetString(__m_EffectZapName, value);
        }
        /// <summary>
        /// m_iszEffectSource is read and set the same way as the effect names, through GetString
        /// and SetString with its own descriptor.
        /// </summary>
        private static readonly SchemaField __m_iszEffectSource = new("CFuncElectrifiedVolume", "m_iszEffectSource");
        public string m_iszEffectSource
        {
            get => GetString(__m_iszEffectSource);
            set => SetString(__m_iszEffectSource, value);
        }
    }
}
