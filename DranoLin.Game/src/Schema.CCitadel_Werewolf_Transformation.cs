/*
 * Gives typed access to the runtime state of the native CCitadel_Werewolf_Transformation ability:
 * two bool flags, three GameTime stamps and one modifier pointer. Each property reads or writes
 * the native object through Get, Set or Pointer, using a static SchemaField descriptor. The
 * tunable configuration is kept apart from this state and is reached through VData as a
 * CCitadel_Werewolf_TransformationVData.
 */
using DranoLin.Api;

namespace DranoLin.Game {
public static partial class Schema {
	public class CCitadel_Werewolf_Transformation : CCitadelBaseAbility, ISchemaClass<CCitadel_Werewolf_Transformation> {
		/// <summary>
		/// Each descriptor names the native class and the field. Being static readonly, it is
		/// created once and reused by every wrapper instance.
		/// </summary>
		private static readonly SchemaField __m_bIsTransformed = new SchemaField("CCitadel_Werewolf_Transformation", "m_bIsTransformed");
		private static readonly SchemaField __m_bIsTransformingBack = new SchemaField("CCitadel_Werewolf_Transformation", "m_bIsTransformingBack");
		private static readonly SchemaField __m_flWerewolfStartTime = new SchemaField("CCitadel_Werewolf_Transformation", "m_flWerewolfStartTime");
		private static readonly SchemaField __m_pWerewolfModifier = new SchemaField("CCitadel_Werewolf_Transformation", "m_pWerewolfModifier");
		private static readonly SchemaField __m_tForceTransformTime = new SchemaField("CCitadel_Werewolf_Transformation", "m_tForceTransformTime");
		private static readonly SchemaField __m_tLastRegenComponentThinkTime = new SchemaField("CCitadel_Werewolf_Transformation", "m_tLastRegenComponentThinkTime");
		internal CCitadel_Werewolf_Transformation() {}
		static CCitadel_Werewolf_Transformation ISchemaClass<CCitadel_Werewolf_Transformation>.New() => new CCitadel_Werewolf_Transformation();
		static string ISchemaClass<CCitadel_Werewolf_Transformation>.NativeName => "CCitadel_Werewolf_Transformation";
		/// <summary>
		/// Each setter passes the same descriptor to Set that its getter passes to Get, so the next
		/// read sees a written value.
		/// </summary>
		public bool m_bIsTransformed { get => Get<bool>(__m_bIsTransformed); set => Set<bool>(__m_bIsTransformed, value); }
		public bool m_bIsTransformingBack { get => Get<bool>(__m_bIsTransformingBack); set => Set<bool>(__m_bIsTransformingBack, value); }
		public GameTime m_flWerewolfStartTime { get => Get<GameTime>(__m_flWerewolfStartTime); set => Set<GameTime>(__m_flWerewolfStartTime, value); }
		/// <summary>
		/// This is the only member here without a setter. Pointer follows the stored reference to a
		/// CCitadelModifier, so callers can work with that modifier but cannot repoint the field
		/// through this property.
		/// </summary>
		public CCitadelModifier m_pWerewolfModifier => Pointer<CCitadelModifier>(__m_pWerewolfModifier);
		public GameTime m_tForceTransformTime { get => Get<GameTime>(__m_tForceTransformTime); set => Set<GameTime>(__m_tForceTransformTime, value); }
		public GameTime m_tLastRegenComponentThinkTime { get => Get<GameTime>(__m_tLastRegenComponentThinkTime); set => Set<GameTime>(__m_tLastRegenComponentThinkTime, value); }

		public CCitadel_Werewolf_TransformationVData VData => SubclassVData<CCitadel_Werewolf_TransformationVData>();
	}
}
}
