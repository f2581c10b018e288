/*
 * Holds the ice dome ability's configuration, which CCitadel_Ability_IceDome reaches through its
 * VData property; the single member is a modifier slot returned as an EmbeddedSubclass view typed
 * CCitadelModifierVData, with no setter.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_IceDomeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_IceDomeVData>
	{
		private static readonly SchemaField __m_IceDomeModifier = new("CCitadel_Ability_IceDomeVData", "m_IceDomeModifier");

		internal CCitadel_Ability_IceDomeVData() { }
		static CCitadel_Ability_IceDomeVData ISchemaClass<CCitadel_Ability_IceDomeVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_IceDomeVData>.NativeName => "CCitadel_Ability_IceDomeVData";
		public CCitadelModifierVData m_IceDomeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_IceDomeModifier);
	}
}
