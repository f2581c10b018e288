/*
 * Declares the infinity slash ability's configuration type, derived from CCitadelYamatoBaseVData,
 * with no fields here, only the internal constructor, the ISchemaClass factory and the native type
 * name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Ability_InfinitySlashVData : CCitadelYamatoBaseVData, ISchemaClass<CCitadel_Ability_InfinitySlashVData>
	{
		internal CCitadel_Ability_InfinitySlashVData() { }
		static CCitadel_Ability_InfinitySlashVData ISchemaClass<CCitadel_Ability_InfinitySlashVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_InfinitySlashVData>.NativeName => "CCitadel_Ability_InfinitySlashVData";
	}
}
