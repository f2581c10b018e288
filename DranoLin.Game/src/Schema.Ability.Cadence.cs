/*
 * Declares three wrapper types for native ability classes, none with fields of its own. Each one
 * supplies only the ISchemaClass pieces: a static factory that generic code reaches as T.New(),
 * and the native class name the wrapper maps to. Any field access on these types therefore goes
 * through members inherited from their base types.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_Cadence_GrandFinale : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Cadence_GrandFinale>
	{
		internal CCitadel_Ability_Cadence_GrandFinale() { }
		
		static CCitadel_Ability_Cadence_GrandFinale ISchemaClass<CCitadel_Ability_Cadence_GrandFinale>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Cadence_GrandFinale>.NativeName => "CCitadel_Ability_Cadence_GrandFinale";
	}
	
	public class CCitadel_Ability_Cadence_Lullaby : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Cadence_Lullaby>
	{
		internal CCitadel_Ability_Cadence_Lullaby() { }
		
		static CCitadel_Ability_Cadence_Lullaby ISchemaClass<CCitadel_Ability_Cadence_Lullaby>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Cadence_Lullaby>.NativeName => "CCitadel_Ability_Cadence_Lullaby";
	}
	
	/// <summary>
	/// Derives from CCitadelBaseDashCastAbility rather than CCitadelBaseAbility, so it also picks
	/// up that base's members.
	/// </summary>
	public class CCitadel_Ability_Cadence_SilenceContraptions : CCitadelBaseDashCastAbility, ISchemaClass<CCitadel_Ability_Cadence_SilenceContraptions>
	{
		internal CCitadel_Ability_Cadence_SilenceContraptions() { }
		
		static CCitadel_Ability_Cadence_SilenceContraptions ISchemaClass<CCitadel_Ability_Cadence_SilenceContraptions>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Cadence_SilenceContraptions>.NativeName => "CCitadel_Ability_Cadence_SilenceContraptions";
	}
}
