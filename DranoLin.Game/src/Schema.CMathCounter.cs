/*
 * Wraps the native CMathCounter entity. Range limits, two hit flags and a disabled flag are stored
 * fields read and written through Get and Set. Four outputs are embedded CEntityIOOutput objects
 * and two value outputs are RawFields. The Input methods only send named inputs through FireInput,
 * the float ones with Spawner.InputText(value) as argument, so arithmetic and output firing happen
 * on the native side.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMathCounter : CLogicalEntity, ISchemaClass<CMathCounter>
	{
		internal CMathCounter() { }
		static CMathCounter ISchemaClass<CMathCounter>.New() => new();
		static string ISchemaClass<CMathCounter>.NativeName => "CMathCounter";
		private static readonly SchemaField __m_OnChangedFromMax = new("CMathCounter", "m_OnChangedFromMax");
		public CEntityIOOutput m_OnChangedFromMax => Embedded<CEntityIOOutput>(__m_OnChangedFromMax);
		private static readonly SchemaField __m_OnChangedFromMin = new("CMathCounter", "m_OnChangedFromMin");
		public CEntityIOOutput m_OnChangedFromMin => Embedded<CEntityIOOutput>(__m_OnChangedFromMin);
		private static readonly SchemaField __m_OnGetValue = new("CMathCounter", "m_OnGetValue");
		/// <summary>
		/// Both value outputs are RawFields tagged CEntityOutputTemplate&lt;float32&gt;, with no
		/// typed wrapper here.
		/// </summary>
		public RawField m_OnGetValue => Raw(__m_OnGetValue, "CEntityOutputTemplate<float32>");
		private static readonly SchemaField __m_OnHitMax = new("CMathCounter", "m_OnHitMax");
		public CEntityIOOutput m_OnHitMax => Embedded<CEntityIOOutput>(__m_OnHitMax);
		private static readonly SchemaField __m_OnHitMin = new("CMathCounter", "m_OnHitMin");
		public CEntityIOOutput m_OnHitMin => Embedded<CEntityIOOutput>(__m_OnHitMin);
		private static readonly SchemaField __m_OutValue = new("CMathCounter", "m_OutValue");
		public RawField m_OutValue => Raw(__m_OutValue, "CEntityOutputTemplate<float32>");
		private static readonly SchemaField __m_bDisabled = new("CMathCounter", "m_bDisabled");
		public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set<bool>(__m_bDisabled, value); }
		private static readonly SchemaField __m_bHitMax = new("CMathCounter", "m_bHitMax");
		/// <summary>
		/// m_bHitMax and m_bHitMin are stored flags distinct from the SetHitMax and SetHitMin
		/// inputs below. The setters write the flag directly, while those inputs send a float
		/// through FireInput.
		/// </summary>
		public bool m_bHitMax { get => Get<bool>(__m_bHitMax); set => Set<bool>(__m_bHitMax, value); }
		private static readonly SchemaField __m_bHitMin = new("CMathCounter", "m_bHitMin");
		public bool m_bHitMin { get => Get<bool>(__m_bHitMin); set => Set<bool>(__m_bHitMin, value); }
		private static readonly SchemaField __m_flMax = new("CMathCounter", "m_flMax");
		/// <summary>
		/// m_flMax and m_flMin are written as given, and nothing in this wrapper keeps the minimum
		/// below the maximum.
		/// </summary>
		public float m_flMax { get => Get<float>(__m_flMax); set => Set<float>(__m_flMax, value); }
		private static readonly SchemaField __m_flMin = new("CMathCounter", "m_flMin");
		public float m_flMin { get => Get<float>(__m_flMin); set => Set<float>(__m_flMin, value); }
		/// <summary>
		/// Every float input converts its argument with Spawner.InputText before FireInput. For
		/// example, InputAdd(2.5f) sends the input Add with whatever InputText returns for 2.5f.
		/// </summary>
		public void InputAdd(float value) => FireInput("Add", Spawner.InputText(value));
		public void InputDisable() => FireInput("Disable");
		/// <summary>
		/// The divisor passes to the native side as given, zero included, since no check here
		/// rejects it.
		/// </summary>
		public void InputDivide(float value) => FireInput("Divide", Spawner.InputText(value));
		public void InputEnable() => FireInput("Enable");
		public void InputGetValue() => FireInput("GetValue");
		public void InputMultiply(float value) => FireInput("Multiply", Spawner.InputText(value));
		public void InputSetHitMax(float value) => FireInput("SetHitMax", Spawner.InputText(value));
		public void InputSetHitMin(float value) => FireInput("SetHitMin", Spawner.InputText(value));
		public void InputSetValue(float value) => FireInput("SetValue", Spawner.InputText(value));
		/// <summary>
		/// SetValueNoFire and SetValue differ only in the input name sent; this wrapper does no
		/// extra work for either.
		/// </summary>
		public void InputSetValueNoFire(float value) => FireInput("SetValueNoFire", Spawner.InputText(value));
		public void InputSubtract(float value) => FireInput("Subtract", Spawner.InputText(value));
	}
}
