/*
 * Wraps the native CCitadelRegenComponent, an entity component holding a last-think game time and
 * a float accumulator. Both are read-write through the schema helpers.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelRegenComponent : CEntityComponent, ISchemaClass<CCitadelRegenComponent>
	{
		internal CCitadelRegenComponent() { }
		static CCitadelRegenComponent ISchemaClass<CCitadelRegenComponent>.New() => new CCitadelRegenComponent();
		static string ISchemaClass<CCitadelRegenComponent>.NativeName => "CCitadelRegenComponent";
		public GameTime m_flLastRegenThinkTime { get => Get<GameTime>(__m_flLastRegenThinkTime); set => Set<GameTime>(__m_flLastRegenThinkTime, value); }
		/// <summary>
		/// A plain float: it follows float rounding, and the wrapper adds no clamping or reset of
		/// its own.
		/// </summary>
		public float m_flRegenAccumulator { get => Get<float>(__m_flRegenAccumulator); set => Set<float>(__m_flRegenAccumulator, value); }

		private static readonly SchemaField __m_flLastRegenThinkTime = new("CCitadelRegenComponent", "m_flLastRegenThinkTime");
		private static readonly SchemaField __m_flRegenAccumulator = new("CCitadelRegenComponent", "m_flRegenAccumulator");
	}
}
