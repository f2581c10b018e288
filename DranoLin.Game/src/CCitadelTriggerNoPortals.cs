namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>
	/// Opaque wrapper — no portals trigger (empty subclass of CBaseTrigger).
	/// </summary>
	public partial class CCitadelTriggerNoPortals : CBaseTrigger, ISchemaClass<CCitadelTriggerNoPortals>
	{
		/// <summary>
		/// It declares no fields; only inherited trigger members are available.
		/// </summary>
		internal CCitadelTriggerNoPortals() { }
		static CCitadelTriggerNoPortals ISchemaClass<CCitadelTriggerNoPortals>.New() => new();
		static string ISchemaClass<CCitadelTriggerNoPortals>.NativeName => "CCitadelTriggerNoPortals";
	}
}
