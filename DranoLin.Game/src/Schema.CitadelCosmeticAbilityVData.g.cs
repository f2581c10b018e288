using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CitadelCosmeticAbilityVData : CitadelAbilityVData, ISchemaClass<CitadelCosmeticAbilityVData>
	{
		internal CitadelCosmeticAbilityVData() { }
		static CitadelCosmeticAbilityVData ISchemaClass<CitadelCosmeticAbilityVData>.New() => new CitadelCosmeticAbilityVData();
		static string ISchemaClass<CitadelCosmeticAbilityVData>.NativeName => "CitadelCosmeticAbilityVData";
	}
}
