// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_Punkgoat_BlastedHealthWatcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Punkgoat_BlastedHealthWatcher>
	{
		/// <summary>
		/// Declares a field-less wrapper over CCitadelModifier. It provides only an internal
		/// constructor, the ISchemaClass New factory and its native class name.
		/// </summary>
		internal CCitadel_Modifier_Punkgoat_BlastedHealthWatcher() { }

		static CCitadel_Modifier_Punkgoat_BlastedHealthWatcher ISchemaClass<CCitadel_Modifier_Punkgoat_BlastedHealthWatcher>.New() => new CCitadel_Modifier_Punkgoat_BlastedHealthWatcher();
		static string ISchemaClass<CCitadel_Modifier_Punkgoat_BlastedHealthWatcher>.NativeName => "CCitadel_Modifier_Punkgoat_BlastedHealthWatcher";

	}
}
