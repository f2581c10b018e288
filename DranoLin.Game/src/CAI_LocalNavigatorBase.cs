/*
 * Binds the native CAI_LocalNavigatorBase beneath CAI_Component, adding no fields of its own, only
 * the ISchemaClass factory and native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>Schema binding for <c>CAI_LocalNavigatorBase</c>.</summary>
	public class CAI_LocalNavigatorBase : CAI_Component, ISchemaClass<CAI_LocalNavigatorBase>
	{
		internal CAI_LocalNavigatorBase() { }
		static CAI_LocalNavigatorBase ISchemaClass<CAI_LocalNavigatorBase>.New() => new CAI_LocalNavigatorBase();
		static string ISchemaClass<CAI_LocalNavigatorBase>.NativeName { get; } = "CAI_LocalNavigatorBase";
	}
}
