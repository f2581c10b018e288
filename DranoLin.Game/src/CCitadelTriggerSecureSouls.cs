/*
 * Wraps the secure-souls trigger, exposing its embedded minimap component and a modifier field
 * that is read and written as an unsigned 32-bit integer.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTriggerSecureSouls : CBaseTrigger, ISchemaClass<CCitadelTriggerSecureSouls>
	{
		internal CCitadelTriggerSecureSouls() { }
		static CCitadelTriggerSecureSouls ISchemaClass<CCitadelTriggerSecureSouls>.New() => new();
		static string ISchemaClass<CCitadelTriggerSecureSouls>.NativeName => "CCitadelTriggerSecureSouls";
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
		/// <summary>
		/// Read and written as a plain uint through Get and Set rather than GetHandle, so no
		/// wrapper object is produced.
		/// </summary>
		public uint m_tModifier
		{
			get => Get<uint>(__m_tModifier);
			set => Set<uint>(__m_tModifier, value);
		}
		private static readonly SchemaField __m_CCitadelMinimapComponent = new("CCitadelTriggerSecureSouls", "m_CCitadelMinimapComponent");
		private static readonly SchemaField __m_tModifier = new("CCitadelTriggerSecureSouls", "m_tModifier");
	}
}
