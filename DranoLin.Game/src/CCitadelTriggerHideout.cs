namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>
	/// Opaque wrapper — hideout trigger (empty subclass of CBaseTrigger).
	/// </summary>
	public partial class CCitadelTriggerHideout : CBaseTrigger, ISchemaClass<CCitadelTriggerHideout>
	{
		/// <summary>
		/// It declares no fields, so only inherited CBaseTrigger members apply; the factory still
		/// lets it be resolved by its native name.
		/// </summary>
		internal CCitadelTriggerHideout() { }
		static CCitadelTriggerHideout ISchemaClass<CCitadelTriggerHideout>.New() => new();
		static string ISchemaClass<CCitadelTriggerHideout>.NativeName => "CCitadelTriggerHideout";
	}
}
