/*
 * Wraps a Backstabber debuff instance whose single field is a GameTime stamp, read and written
 * through Get and Set each time it is accessed.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Backstabber_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Backstabber_Debuff>
	{
		internal CCitadel_Modifier_Backstabber_Debuff() { }
		static CCitadel_Modifier_Backstabber_Debuff ISchemaClass<CCitadel_Modifier_Backstabber_Debuff>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Backstabber_Debuff>.NativeName => "CCitadel_Modifier_Backstabber_Debuff";
		private static readonly SchemaField __m_flLastTickTime = new("CCitadel_Modifier_Backstabber_Debuff", "m_flLastTickTime");
		public GameTime m_flLastTickTime { get => this.Get<GameTime>(__m_flLastTickTime); set => this.Set<GameTime>(__m_flLastTickTime, value); }
	}
}
