/*
 * Extends CMarkupVolumeTagged with a use flag, a float and two positions, and is the base of the
 * NavCitadel and NavGame volume types. The entity-space and world-space positions are separate
 * stored fields. Setting one through these properties does not touch the other, and neither setter
 * reads m_bUseRef.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMarkupVolumeWithRef : CMarkupVolumeTagged, ISchemaClass<CMarkupVolumeWithRef>
	{
		internal CMarkupVolumeWithRef() { }
		static CMarkupVolumeWithRef ISchemaClass<CMarkupVolumeWithRef>.New() => new();
		static string ISchemaClass<CMarkupVolumeWithRef>.NativeName => "CMarkupVolumeWithRef";
		private static readonly SchemaField __m_bUseRef = new("CMarkupVolumeWithRef", "m_bUseRef");
		public bool m_bUseRef { get => Get<bool>(__m_bUseRef); set => Set<bool>(__m_bUseRef, value); }
		private static readonly SchemaField __m_flRefDot = new("CMarkupVolumeWithRef", "m_flRefDot");
		public float m_flRefDot { get => Get<float>(__m_flRefDot); set => Set<float>(__m_flRefDot, value); }
		private static readonly SchemaField __m_vRefPosEntitySpace = new("CMarkupVolumeWithRef", "m_vRefPosEntitySpace");
		public Vector3 m_vRefPosEntitySpace { get => Get<Vector3>(__m_vRefPosEntitySpace); set => Set<Vector3>(__m_vRefPosEntitySpace, value); }
		private static readonly SchemaField __m_vRefPosWorldSpace = new("CMarkupVolumeWithRef", "m_vRefPosWorldSpace");
		public Vector3 m_vRefPosWorldSpace { get => Get<Vector3>(__m_vRefPosWorldSpace); set => Set<Vector3>(__m_vRefPosWorldSpace, value); }
	}
}
