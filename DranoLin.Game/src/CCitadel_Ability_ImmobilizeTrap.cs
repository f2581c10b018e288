/*
 * Wraps the native CCitadel_Ability_ImmobilizeTrap ability with no members of its own, adding only
 * the internal constructor, the ISchemaClass factory and the native name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_ImmobilizeTrap : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ImmobilizeTrap>
	{

		internal CCitadel_Ability_ImmobilizeTrap() { }
		static CCitadel_Ability_ImmobilizeTrap ISchemaClass<CCitadel_Ability_ImmobilizeTrap>.New() => new();
		static string ISchemaClass<CCitadel_Ability_ImmobilizeTrap>.NativeName => "CCitadel_Ability_ImmobilizeTrap";
	}
}
