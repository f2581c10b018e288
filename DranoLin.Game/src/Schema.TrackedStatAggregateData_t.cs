/*
 * Pairs an aggregate-kind enum with the name of an individual stat.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TrackedStatAggregateData_t : SchemaObject, ISchemaClass<TrackedStatAggregateData_t>
	{
		internal TrackedStatAggregateData_t() { }
		static TrackedStatAggregateData_t ISchemaClass<TrackedStatAggregateData_t>.New() => new();
		static string ISchemaClass<TrackedStatAggregateData_t>.NativeName => "TrackedStatAggregateData_t";

		public ETrackedStatAggregate m_eAggregate
		{
			get => Get<ETrackedStatAggregate>(__m_eAggregate);
			set => Set<ETrackedStatAggregate>(__m_eAggregate, value);
		}

		/// <summary>
		/// This string is read-only through GetString. The enum beside it has a setter but this
		/// name does not, so only half of the pair can be changed from here.
		/// </summary>
		public string m_strIndividualStat { get => GetString(__m_strIndividualStat); }

		private static readonly SchemaField __m_eAggregate = new("TrackedStatAggregateData_t", "m_eAggregate");
		private static readonly SchemaField __m_strIndividualStat = new("TrackedStatAggregateData_t", "m_strIndividualStat");
	}
}
