/*
 * Wraps a native record, not an entity, for one tracked stat. An unsigned id and an
 * EMatchTrackedStatImpl value are read and written through Get and Set on static SchemaFields. The
 * aggregate and expression data blocks come back as embedded struct wrappers.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMatchTrackedStatDefinition : SchemaObject, ISchemaClass<CMatchTrackedStatDefinition>
	{
		internal CMatchTrackedStatDefinition() { }
		static CMatchTrackedStatDefinition ISchemaClass<CMatchTrackedStatDefinition>.New() => new();
		static string ISchemaClass<CMatchTrackedStatDefinition>.NativeName => "CMatchTrackedStatDefinition";
		/// <summary>
		/// Neither data block has a setter, so these properties cannot assign a new block in place
		/// of the stored one.
		/// </summary>
		private static readonly SchemaField __m_aggregateData = new("CMatchTrackedStatDefinition", "m_aggregateData");
		public TrackedStatAggregateData_t m_aggregateData => Embedded<TrackedStatAggregateData_t>(__m_aggregateData);
		private static readonly SchemaField __m_eStatImpl = new("CMatchTrackedStatDefinition", "m_eStatImpl");
		public EMatchTrackedStatImpl m_eStatImpl { get => Get<EMatchTrackedStatImpl>(__m_eStatImpl); set => Set<EMatchTrackedStatImpl>(__m_eStatImpl, value); }
		private static readonly SchemaField __m_expressionData = new("CMatchTrackedStatDefinition", "m_expressionData");
		public TrackedStatExpressionData_t m_expressionData => Embedded<TrackedStatExpressionData_t>(__m_expressionData);
		private static readonly SchemaField __m_unStatID = new("CMatchTrackedStatDefinition", "m_unStatID");
		/// <summary>
		/// The id is a 32-bit unsigned value, so negative ints need an explicit conversion before
		/// they can be assigned.
		/// </summary>
		public uint m_unStatID { get => Get<uint>(__m_unStatID); set => Set<uint>(__m_unStatID, value); }
	}
}
