/*
 * Holds the Ult2 Impact modifier's tuning values: two read-only sound strings and m_HexModifier, a
 * nested modifier record obtained through EmbeddedSubclass.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Baba_Ult2_Impact_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Baba_Ult2_Impact_VData>
	{
		internal CCitadel_Modifier_Baba_Ult2_Impact_VData() { }
		static CCitadel_Modifier_Baba_Ult2_Impact_VData ISchemaClass<CCitadel_Modifier_Baba_Ult2_Impact_VData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Baba_Ult2_Impact_VData>.NativeName => "CCitadel_Modifier_Baba_Ult2_Impact_VData";
		private static readonly SchemaField __m_HexModifier = new("CCitadel_Modifier_Baba_Ult2_Impact_VData", "m_HexModifier");
		/// <summary>
		/// Declared with the base CCitadelModifierVData type, so fields defined on derived records
		/// such as CCitadel_Modifier_Baba_HexVData are not visible through this property's type.
		/// </summary>
		public Schema.CCitadelModifierVData m_HexModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_HexModifier);
		private static readonly SchemaField __m_strHexSound = new("CCitadel_Modifier_Baba_Ult2_Impact_VData", "m_strHexSound");
		public string m_strHexSound => GetBufferString(__m_strHexSound);
		private static readonly SchemaField __m_strHitSound = new("CCitadel_Modifier_Baba_Ult2_Impact_VData", "m_strHitSound");
		public string m_strHitSound => GetBufferString(__m_strHitSound);
	}
}
