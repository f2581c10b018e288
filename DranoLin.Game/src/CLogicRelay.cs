/*
 * Wraps the native CLogicRelay entity. Five boolean flags are read and written through static
 * SchemaField lookups, and two outputs are exposed as embedded CEntityIOOutput objects. Six Input
 * methods send named inputs through FireInput. Setting a flag writes the stored value directly,
 * whereas an Input method only sends the input name and leaves any effect to the native side.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CLogicRelay : CLogicalEntity, ISchemaClass<CLogicRelay>
	{
		/// <summary>
		/// The constructor is internal, so only this assembly creates wrappers; generic code goes
		/// through the static New below.
		/// </summary>
		internal CLogicRelay() { }
		static CLogicRelay ISchemaClass<CLogicRelay>.New() => new();
		static string ISchemaClass<CLogicRelay>.NativeName => "CLogicRelay";
		private static readonly SchemaField __m_OnSpawn = new("CLogicRelay", "m_OnSpawn");
		public CEntityIOOutput m_OnSpawn => Embedded<CEntityIOOutput>(__m_OnSpawn);
		private static readonly SchemaField __m_OnTrigger = new("CLogicRelay", "m_OnTrigger");
		public CEntityIOOutput m_OnTrigger => Embedded<CEntityIOOutput>(__m_OnTrigger);
		private static readonly SchemaField __m_bDisabled = new("CLogicRelay", "m_bDisabled");
		public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set<bool>(__m_bDisabled, value); }
		private static readonly SchemaField __m_bFastRetrigger = new("CLogicRelay", "m_bFastRetrigger");
		public bool m_bFastRetrigger { get => Get<bool>(__m_bFastRetrigger); set => Set<bool>(__m_bFastRetrigger, value); }
		/// <summary>
		/// The field name string is looked up exactly as written, so it has to match the native
		/// field name letter for letter.
		/// </summary>
		private static readonly SchemaField __m_bPassthoughCaller = new("CLogicRelay", "m_bPassthoughCaller");
		public bool m_bPassthoughCaller { get => Get<bool>(__m_bPassthoughCaller); set => Set<bool>(__m_bPassthoughCaller, value); }
		private static readonly SchemaField __m_bTriggerOnce = new("CLogicRelay", "m_bTriggerOnce");
		public bool m_bTriggerOnce { get => Get<bool>(__m_bTriggerOnce); set => Set<bool>(__m_bTriggerOnce, value); }
		private static readonly SchemaField __m_bWaitForRefire = new("CLogicRelay", "m_bWaitForRefire");
		public bool m_bWaitForRefire { get => Get<bool>(__m_bWaitForRefire); set => Set<bool>(__m_bWaitForRefire, value); }
		/// <summary>
		/// Each of these Input methods sends a fixed input name with no argument, and the string is
		/// passed to FireInput unchanged.
		/// </summary>
		public void InputCancelPending() => FireInput("CancelPending");
		public void InputDisable() => FireInput("Disable");
		public void InputEnable() => FireInput("Enable");
		public void InputEnableRefire() => FireInput("EnableRefire");
		public void InputToggle() => FireInput("Toggle");
		public void InputTrigger() => FireInput("Trigger");
	}
}
