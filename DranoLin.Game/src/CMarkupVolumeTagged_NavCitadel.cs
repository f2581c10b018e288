/*
 * Adds no fields to CMarkupVolumeWithRef. It gives this native type its own wrapper, which generic
 * ISchemaClass code creates through New and matches by NativeName.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMarkupVolumeTagged_NavCitadel : CMarkupVolumeWithRef, ISchemaClass<CMarkupVolumeTagged_NavCitadel>
	{
		internal CMarkupVolumeTagged_NavCitadel() { }
		static CMarkupVolumeTagged_NavCitadel ISchemaClass<CMarkupVolumeTagged_NavCitadel>.New() => new();
		static string ISchemaClass<CMarkupVolumeTagged_NavCitadel>.NativeName => "CMarkupVolumeTagged_NavCitadel";
	}
}
