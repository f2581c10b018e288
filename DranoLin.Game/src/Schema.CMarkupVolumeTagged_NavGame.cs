/*
 * Extends CMarkupVolumeWithRef, not CMarkupVolumeTagged_Nav, adding two flags and its own
 * m_nScopes. Because this scopes SchemaField is keyed by this class's native name, code handling
 * both nav volume types must read m_nScopes from each type separately. A cast to
 * CMarkupVolumeTagged_Nav cannot reach this field.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMarkupVolumeTagged_NavGame : CMarkupVolumeWithRef, ISchemaClass<CMarkupVolumeTagged_NavGame>
	{
		internal CMarkupVolumeTagged_NavGame() { }
		static CMarkupVolumeTagged_NavGame ISchemaClass<CMarkupVolumeTagged_NavGame>.New() => new();
		static string ISchemaClass<CMarkupVolumeTagged_NavGame>.NativeName => "CMarkupVolumeTagged_NavGame";
		private static readonly SchemaField __m_bFloodFillAttribute = new("CMarkupVolumeTagged_NavGame", "m_bFloodFillAttribute");
		public bool m_bFloodFillAttribute { get => Get<bool>(__m_bFloodFillAttribute); set => Set<bool>(__m_bFloodFillAttribute, value); }
		private static readonly SchemaField __m_bSplitNavSpace = new("CMarkupVolumeTagged_NavGame", "m_bSplitNavSpace");
		public bool m_bSplitNavSpace { get => Get<bool>(__m_bSplitNavSpace); set => Set<bool>(__m_bSplitNavSpace, value); }
		/// <summary>
		/// The field name matches the one on CMarkupVolumeTagged_Nav, but the lookup uses this
		/// class name, so the two never share a stored value.
		/// </summary>
		private static readonly SchemaField __m_nScopes = new("CMarkupVolumeTagged_NavGame", "m_nScopes");
		public NavScopeFlags_t m_nScopes { get => Get<NavScopeFlags_t>(__m_nScopes); set => Set<NavScopeFlags_t>(__m_nScopes, value); }
	}
}
