/*
 * Exposes the speed-boost trigger's movespeed override float as a read/write property, resolved
 * through a static SchemaField that names the native class and field.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelSpeedBoostTrigger : CBaseTrigger, ISchemaClass<CCitadelSpeedBoostTrigger>
	{
		public float m_flMovespeedOverride
		{
			get => Get<float>(__m_flMovespeedOverride);
			set => Set<float>(__m_flMovespeedOverride, value);
		}
		private static readonly SchemaField __m_flMovespeedOverride = new("CCitadelSpeedBoostTrigger", "m_flMovespeedOverride");
	}
}
