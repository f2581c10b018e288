/*
 * Wraps the native CCitadelRankedBadgeProp, a CDynamicProp subclass, exposing one read-write byte
 * field through the schema helpers.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelRankedBadgeProp : CDynamicProp, ISchemaClass<CCitadelRankedBadgeProp>
	{
		internal CCitadelRankedBadgeProp() { }
		static CCitadelRankedBadgeProp ISchemaClass<CCitadelRankedBadgeProp>.New() => new CCitadelRankedBadgeProp();
		static string ISchemaClass<CCitadelRankedBadgeProp>.NativeName => "CCitadelRankedBadgeProp";
		/// <summary>
		/// A single byte, so values run from 0 to 255; anything wider will not fit without a cast.
		/// </summary>
		public byte m_unPackedRank { get => Get<byte>(__m_unPackedRank); set => Set<byte>(__m_unPackedRank, value); }

		private static readonly SchemaField __m_unPackedRank = new("CCitadelRankedBadgeProp", "m_unPackedRank");
	}
}
