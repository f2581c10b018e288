/*
 * Wraps the native CMathRemap entity. An input range, two output floats, a stored previous input
 * and an enabled flag are read and written through Get and Set. Four threshold outputs are
 * embedded CEntityIOOutput objects and the value output is a RawField. InputInValue sends its
 * float through Spawner.InputText and FireInput, so the mapping itself is not done in this
 * wrapper.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMathRemap : CLogicalEntity, ISchemaClass<CMathRemap>
	{
		internal CMathRemap() { }
		static CMathRemap ISchemaClass<CMathRemap>.New() => new();
		static string ISchemaClass<CMathRemap>.NativeName => "CMathRemap";
		private static readonly SchemaField __m_OnFellBelowMax = new("CMathRemap", "m_OnFellBelowMax");
		public CEntityIOOutput m_OnFellBelowMax => Embedded<CEntityIOOutput>(__m_OnFellBelowMax);
		private static readonly SchemaField __m_OnFellBelowMin = new("CMathRemap", "m_OnFellBelowMin");
		public CEntityIOOutput m_OnFellBelowMin => Embedded<CEntityIOOutput>(__m_OnFellBelowMin);
		private static readonly SchemaField __m_OnRoseAboveMax = new("CMathRemap", "m_OnRoseAboveMax");
		public CEntityIOOutput m_OnRoseAboveMax => Embedded<CEntityIOOutput>(__m_OnRoseAboveMax);
		private static readonly SchemaField __m_OnRoseAboveMin = new("CMathRemap", "m_OnRoseAboveMin");
		public CEntityIOOutput m_OnRoseAboveMin => Embedded<CEntityIOOutput>(__m_OnRoseAboveMin);
		private static readonly SchemaField __m_OutValue = new("CMathRemap", "m_OutValue");
		public RawField m_OutValue => Raw(__m_OutValue, "CEntityOutputTemplate<float32>");
		private static readonly SchemaField __m_bEnabled = new("CMathRemap", "m_bEnabled");
		/// <summary>
		/// This flag has the enabled sense, the opposite of the m_bDisabled flags on CMathCounter
		/// and CLogicRelay, so true here means enabled.
		/// </summary>
		public bool m_bEnabled { get => Get<bool>(__m_bEnabled); set => Set<bool>(__m_bEnabled, value); }
		private static readonly SchemaField __m_flInMax = new("CMathRemap", "m_flInMax");
		/// <summary>
		/// m_flInMin and m_flInMax are not checked here; equal or reversed values are written like
		/// any others.
		/// </summary>
		public float m_flInMax { get => Get<float>(__m_flInMax); set => Set<float>(__m_flInMax, value); }
		private static readonly SchemaField __m_flInMin = new("CMathRemap", "m_flInMin");
		public float m_flInMin { get => Get<float>(__m_flInMin); set => Set<float>(__m_flInMin, value); }
		private static readonly SchemaField __m_flOldInValue = new("CMathRemap", "m_flOldInValue");
		/// <summary>
		/// Writing this float changes the stored value directly without going through the InValue
		/// input.
		/// </summary>
		public float m_flOldInValue { get => Get<float>(__m_flOldInValue); set => Set<float>(__m_flOldInValue, value); }
		private static readonly SchemaField __m_flOut1 = new("CMathRemap", "m_flOut1");
		/// <summary>
		/// m_flOut1 and m_flOut2 are stored as given, and nothing here requires the first to be
		/// below the second.
		/// </summary>
		public float m_flOut1 { get => Get<float>(__m_flOut1); set => Set<float>(__m_flOut1, value); }
		private static readonly SchemaField __m_flOut2 = new("CMathRemap", "m_flOut2");
		public float m_flOut2 { get => Get<float>(__m_flOut2); set => Set<float>(__m_flOut2, value); }
		public void InputDisable() => FireInput("Disable");
		public void InputEnable() => FireInput("Enable");
		public void InputInValue(float value) => FireInput("InValue", Spawner.InputText(value));
	}
}
