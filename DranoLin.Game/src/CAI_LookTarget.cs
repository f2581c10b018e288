/*
 * Exposes five native fields of CAI_LookTarget as read-write properties. Each getter calls Get<T>
 * and each setter calls Set, both with the matching static SchemaField descriptor declared below.
 * New() and NativeName let code that is generic over ISchemaClass<T> create the wrapper and name
 * its native class.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>Schema binding for <c>CAI_LookTarget</c>.</summary>
	public class CAI_LookTarget : CPointEntity, ISchemaClass<CAI_LookTarget>
	{
		/// <summary>
		/// The constructor is internal, so code outside the assembly cannot call it directly;
		/// ISchemaClass&lt;CAI_LookTarget&gt;.New() wraps it instead.
		/// </summary>
		internal CAI_LookTarget() { }
		static CAI_LookTarget ISchemaClass<CAI_LookTarget>.New() => new CAI_LookTarget();
		static string ISchemaClass<CAI_LookTarget>.NativeName { get; } = "CAI_LookTarget";
		public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set(__m_bDisabled, value); }
		public float m_flMaxDist { get => Get<float>(__m_flMaxDist); set => Set(__m_flMaxDist, value); }
		/// <summary>
		/// Despite the fl prefix, this field is read and written as GameTime, not as a float.
		/// </summary>
		public GameTime m_flTimeNextAvailable { get => Get<GameTime>(__m_flTimeNextAvailable); set => Set(__m_flTimeNextAvailable, value); }
		public int m_iContext { get => Get<int>(__m_iContext); set => Set(__m_iContext, value); }
		public int m_iPriority { get => Get<int>(__m_iPriority); set => Set(__m_iPriority, value); }

		// Schema metadata for field lookup
		private static readonly SchemaField __m_bDisabled = new("CAI_LookTarget", "m_bDisabled");
		private static readonly SchemaField __m_flMaxDist = new("CAI_LookTarget", "m_flMaxDist");
		private static readonly SchemaField __m_flTimeNextAvailable = new("CAI_LookTarget", "m_flTimeNextAvailable");
		private static readonly SchemaField __m_iContext = new("CAI_LookTarget", "m_iContext");
		private static readonly SchemaField __m_iPriority = new("CAI_LookTarget", "m_iPriority");

	}
}
