// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_QuickSilverVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_QuickSilverVData>
	{
		/// <summary>
		/// Typed configuration for the quick-silver watcher, derived from the event-proc
		/// configuration. It adds an embedded buff configuration and a particle string, both
		/// read-only.
		/// </summary>
		internal CCitadel_Modifier_QuickSilverVData() { }

		static CCitadel_Modifier_QuickSilverVData ISchemaClass<CCitadel_Modifier_QuickSilverVData>.New() => new CCitadel_Modifier_QuickSilverVData();
		static string ISchemaClass<CCitadel_Modifier_QuickSilverVData>.NativeName => "CCitadel_Modifier_QuickSilverVData";

		/// <summary>
		/// EmbeddedSubclass returns the embedded data typed only as the base CCitadelModifierVData,
		/// so callers that need a more specific type must cast it themselves.
		/// </summary>
		public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
		public string m_ProcParticle => GetBufferString(__m_ProcParticle);

		static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_QuickSilverVData", "m_BuffModifier");
		static readonly SchemaField __m_ProcParticle = new("CCitadel_Modifier_QuickSilverVData", "m_ProcParticle");
	}
}
