// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_QuickSilver_Watcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_QuickSilver_Watcher>
	{
		/// <summary>
		/// Wraps a watcher modifier derived from the base event-proc modifier. It adds one bool
		/// flag, read and written through the inherited Get and Set.
		/// </summary>
		internal CCitadel_Modifier_QuickSilver_Watcher() { }

		static CCitadel_Modifier_QuickSilver_Watcher ISchemaClass<CCitadel_Modifier_QuickSilver_Watcher>.New() => new CCitadel_Modifier_QuickSilver_Watcher();
		static string ISchemaClass<CCitadel_Modifier_QuickSilver_Watcher>.NativeName => "CCitadel_Modifier_QuickSilver_Watcher";

		public bool m_bProcNextHit
		{
			get => Get<bool>(__m_bProcNextHit);
			set => Set(__m_bProcNextHit, value);
		}

		static readonly SchemaField __m_bProcNextHit = new("CCitadel_Modifier_QuickSilver_Watcher", "m_bProcNextHit");
	}
}
