/*
 * Wraps a summarized damage record: a target entity reached through a handle, embedded damage info
 * and result objects, and an integer count. The explicit interface members let generic schema code
 * create instances and learn the native type name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class SummaryTakeDamageInfo_t : SchemaObject, ISchemaClass<SummaryTakeDamageInfo_t>
	{
		internal SummaryTakeDamageInfo_t() { }
		static SummaryTakeDamageInfo_t ISchemaClass<SummaryTakeDamageInfo_t>.New() => new();
		static string ISchemaClass<SummaryTakeDamageInfo_t>.NativeName => "SummaryTakeDamageInfo_t";

		public CBaseEntity hTarget
		{
			// Read and written through GetHandle and SetHandle rather than Get and Set, so the
			// stored value comes back typed as a CBaseEntity instead of raw.
			get => GetHandle<CBaseEntity>(__hTarget);
			set => SetHandle(__hTarget, value);
		}

		/// <summary>
		/// Embedded objects have only a getter, so this property cannot be reassigned as a whole.
		/// </summary>
		public CTakeDamageInfo info { get => Embedded<CTakeDamageInfo>(__info); }

		public int nSummarisedCount
		{
			get => Get<int>(__nSummarisedCount);
			set => Set<int>(__nSummarisedCount, value);
		}

		public CTakeDamageResult result { get => Embedded<CTakeDamageResult>(__result); }

		private static readonly SchemaField __hTarget = new("SummaryTakeDamageInfo_t", "hTarget");
		private static readonly SchemaField __info = new("SummaryTakeDamageInfo_t", "info");
		private static readonly SchemaField __nSummarisedCount = new("SummaryTakeDamageInfo_t", "nSummarisedCount");
		private static readonly SchemaField __result = new("SummaryTakeDamageInfo_t", "result");
	}
}
