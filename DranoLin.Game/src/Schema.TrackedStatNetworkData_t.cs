/*
 * Pairs an unsigned stat ID with a stat value as read-write properties.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TrackedStatNetworkData_t : SchemaObject, ISchemaClass<TrackedStatNetworkData_t>
	{
		internal TrackedStatNetworkData_t() { }
		static TrackedStatNetworkData_t ISchemaClass<TrackedStatNetworkData_t>.New() => new();
		static string ISchemaClass<TrackedStatNetworkData_t>.NativeName => "TrackedStatNetworkData_t";

		public uint unStatID
		{
			get => Get<uint>(__unStatID);
			set => Set<uint>(__unStatID, value);
		}

		/// <summary>
		/// The value is a signed int while the ID beside it is a uint. Negative numbers can
		/// therefore be stored here but not in the ID.
		/// </summary>
		public int unStatValue
		{
			get => Get<int>(__unStatValue);
			set => Set<int>(__unStatValue, value);
		}

		private static readonly SchemaField __unStatID = new("TrackedStatNetworkData_t", "unStatID");
		private static readonly SchemaField __unStatValue = new("TrackedStatNetworkData_t", "unStatValue");
	}
}
