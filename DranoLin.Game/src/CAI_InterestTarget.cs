/*
 * Declares, for the native class CAI_InterestTarget, nine static SchemaField descriptors, one per
 * native field. Each descriptor pairs the class name with a field name as two strings, which are
 * what schema field lookup matches on.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>Schema binding for <c>CAI_InterestTarget</c>.</summary>
	public partial class CAI_InterestTarget : SchemaObject, ISchemaClass<CAI_InterestTarget>
	{
		// Schema metadata for field lookup
		private static readonly SchemaField __m_bDiscardOutsideViewcone = new("CAI_InterestTarget", "m_bDiscardOutsideViewcone");
		/// <summary>
		/// Static readonly, so each descriptor is built once when the type is initialised and is
		/// then shared by every wrapper instance.
		/// </summary>
		private static readonly SchemaField __m_eType = new("CAI_InterestTarget", "m_eType");
		private static readonly SchemaField __m_flEndTime = new("CAI_InterestTarget", "m_flEndTime");
		private static readonly SchemaField __m_hTarget = new("CAI_InterestTarget", "m_hTarget");
		private static readonly SchemaField __m_nLookAtMode = new("CAI_InterestTarget", "m_nLookAtMode");
		private static readonly SchemaField __m_nLookAtSpeed = new("CAI_InterestTarget", "m_nLookAtSpeed");
		private static readonly SchemaField __m_nWorldGroupId = new("CAI_InterestTarget", "m_nWorldGroupId");
		private static readonly SchemaField __m_vDirection = new("CAI_InterestTarget", "m_vDirection");
		private static readonly SchemaField __m_vPosition = new("CAI_InterestTarget", "m_vPosition");

	}
}
