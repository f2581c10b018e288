/*
 * Wraps the native CCitadel_Ability_Hornet_Snipe ability, whose only exposed member is the scope
 * start time, read and written as a GameTime through the inherited Get and Set with a single
 * static descriptor.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_Hornet_Snipe : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Hornet_Snipe>
	{
		private static readonly SchemaField __m_flScopeStartTime = new("CCitadel_Ability_Hornet_Snipe", "m_flScopeStartTime");

		internal CCitadel_Ability_Hornet_Snipe() { }
		static CCitadel_Ability_Hornet_Snipe ISchemaClass<CCitadel_Ability_Hornet_Snipe>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Hornet_Snipe>.NativeName => "CCitadel_Ability_Hornet_Snipe";
		public GameTime m_flScopeStartTime { get => Get<GameTime>(__m_flScopeStartTime); set => Set(__m_flScopeStartTime, value); }
	}
}
