/*
 * Wraps the native charged shot ability and exposes its single field, m_ChannelParticle, as an int
 * that is read and written through a static descriptor built from the class name and the property
 * name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_ChargedShot : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ChargedShot>
	{
		private static readonly SchemaField __m_ChannelParticle = new(nameof(CCitadel_Ability_ChargedShot), nameof(m_ChannelParticle));
		
		internal CCitadel_Ability_ChargedShot() { }
		
		public int m_ChannelParticle
		{
            get => Get<int>(__m_ChannelParticle);
            set => Set<int>(__m_ChannelParticle, value);
		}
		
		static CCitadel_Ability_ChargedShot ISchemaClass<CCitadel_Ability_ChargedShot>.New() => new();
		static string ISchemaClass<CCitadel_Ability_ChargedShot>.NativeName => "CCitadel_Ability_ChargedShot";
	}
}
