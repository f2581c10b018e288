/*
 * Wraps the native CCitadelShopTunnelTrigger, a CBaseTrigger subclass with one unsigned 32-bit
 * field that is read and written through the schema helpers.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelShopTunnelTrigger : CBaseTrigger, ISchemaClass<CCitadelShopTunnelTrigger>
	{
		internal CCitadelShopTunnelTrigger() { }
		static CCitadelShopTunnelTrigger ISchemaClass<CCitadelShopTunnelTrigger>.New() => new CCitadelShopTunnelTrigger();
		static string ISchemaClass<CCitadelShopTunnelTrigger>.NativeName => "CCitadelShopTunnelTrigger";
		/// <summary>
		/// Typed as uint, so negative values cannot be assigned without a cast; the range is 0 to
		/// 4294967295.
		/// </summary>
		public uint m_tModifier { get => Get<uint>(__m_tModifier); set => Set<uint>(__m_tModifier, value); }

		private static readonly SchemaField __m_tModifier = new("CCitadelShopTunnelTrigger", "m_tModifier");
	}
}
