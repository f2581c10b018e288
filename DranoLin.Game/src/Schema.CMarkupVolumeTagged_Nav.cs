/*
 * Extends CMarkupVolumeTagged with one NavScopeFlags_t field read and written through Get and Set.
 * Its SchemaField is keyed by this class's name, so it is a different field from the m_nScopes on
 * CMarkupVolumeTagged_NavGame.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMarkupVolumeTagged_Nav : CMarkupVolumeTagged, ISchemaClass<CMarkupVolumeTagged_Nav>
	{
		internal CMarkupVolumeTagged_Nav() { }
		static CMarkupVolumeTagged_Nav ISchemaClass<CMarkupVolumeTagged_Nav>.New() => new();
		static string ISchemaClass<CMarkupVolumeTagged_Nav>.NativeName => "CMarkupVolumeTagged_Nav";
		private static readonly SchemaField __m_nScopes = new("CMarkupVolumeTagged_Nav", "m_nScopes");
		public NavScopeFlags_t m_nScopes { get => Get<NavScopeFlags_t>(__m_nScopes); set => Set<NavScopeFlags_t>(__m_nScopes, value); }
	}
}
