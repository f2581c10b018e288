/*
 * Wraps a native logical entity with an input range, two Color32 values and a colour output.
 * InputInValue sends the result of Spawner.InputText(value) as the argument of the InValue input.
 * Any blending happens on the native side, not in this wrapper.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMathColorBlend : CLogicalEntity, ISchemaClass<CMathColorBlend>
	{
		internal CMathColorBlend() { }
		static CMathColorBlend ISchemaClass<CMathColorBlend>.New() => new();
		static string ISchemaClass<CMathColorBlend>.NativeName => "CMathColorBlend";
		private static readonly SchemaField __m_OutColor1 = new("CMathColorBlend", "m_OutColor1");
		public Color32 m_OutColor1 { get => Get<Color32>(__m_OutColor1); set => Set<Color32>(__m_OutColor1, value); }
		private static readonly SchemaField __m_OutColor2 = new("CMathColorBlend", "m_OutColor2");
		public Color32 m_OutColor2 { get => Get<Color32>(__m_OutColor2); set => Set<Color32>(__m_OutColor2, value); }
		private static readonly SchemaField __m_OutValue = new("CMathColorBlend", "m_OutValue");
		/// <summary>
		/// The colour output is exposed only as a RawField tagged
		/// CEntityOutputTemplate&lt;Color&gt;, with no typed wrapper.
		/// </summary>
		public RawField m_OutValue => Raw(__m_OutValue, "CEntityOutputTemplate<Color>");
		private static readonly SchemaField __m_flInMax = new("CMathColorBlend", "m_flInMax");
		/// <summary>
		/// m_flInMin and m_flInMax are plain stored floats. Nothing here checks their order or that
		/// they differ before they are written.
		/// </summary>
		public float m_flInMax { get => Get<float>(__m_flInMax); set => Set<float>(__m_flInMax, value); }
		private static readonly SchemaField __m_flInMin = new("CMathColorBlend", "m_flInMin");
		public float m_flInMin { get => Get<float>(__m_flInMin); set => Set<float>(__m_flInMin, value); }
		public void InputInValue(float value) => FireInput("InValue", Spawner.InputText(value));
	}
}
