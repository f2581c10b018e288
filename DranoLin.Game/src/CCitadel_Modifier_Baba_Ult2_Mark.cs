/*
 * Wraps an Ult2 Mark modifier instance with a float slow cap and an int stack limit, both read and
 * written through Get and Set on each access.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Baba_Ult2_Mark : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Baba_Ult2_Mark>
	{
		internal CCitadel_Modifier_Baba_Ult2_Mark() { }
		static CCitadel_Modifier_Baba_Ult2_Mark ISchemaClass<CCitadel_Modifier_Baba_Ult2_Mark>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Baba_Ult2_Mark>.NativeName => "CCitadel_Modifier_Baba_Ult2_Mark";
		private static readonly SchemaField __m_flMaxSlow = new("CCitadel_Modifier_Baba_Ult2_Mark", "m_flMaxSlow");
		public float m_flMaxSlow { get => this.Get<float>(__m_flMaxSlow); set => this.Set<float>(__m_flMaxSlow, value); }
		private static readonly SchemaField __m_nMaxStacks = new("CCitadel_Modifier_Baba_Ult2_Mark", "m_nMaxStacks");
		/// <summary>
		/// The setter writes any int, including zero or a negative count, because no range is
		/// enforced here.
		/// </summary>
		public int m_nMaxStacks { get => this.Get<int>(__m_nMaxStacks); set => this.Set<int>(__m_nMaxStacks, value); }
	}
}
