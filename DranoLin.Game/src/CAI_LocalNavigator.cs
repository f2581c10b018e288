/*
 * Binds the native CAI_LocalNavigator as a managed subclass of CAI_LocalNavigatorBase that adds
 * only the ISchemaClass factory and native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>Schema binding for <c>CAI_LocalNavigator</c>.</summary>
	public class CAI_LocalNavigator : CAI_LocalNavigatorBase, ISchemaClass<CAI_LocalNavigator>
	{
		internal CAI_LocalNavigator() { }
		static CAI_LocalNavigator ISchemaClass<CAI_LocalNavigator>.New() => new CAI_LocalNavigator();
		static string ISchemaClass<CAI_LocalNavigator>.NativeName { get; } = "CAI_LocalNavigator";
	}
}
