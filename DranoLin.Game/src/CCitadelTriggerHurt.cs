namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>
	/// Opaque wrapper — hazard/hurt trigger (empty subclass of CTriggerHurt).
	/// </summary>
	public partial class CCitadelTriggerHurt : CTriggerHurt, ISchemaClass<CCitadelTriggerHurt>
	{
		/// <summary>
		/// It declares no fields; it is kept as its own type so the native class name resolves to a
		/// CTriggerHurt subtype.
		/// </summary>
		internal CCitadelTriggerHurt() { }
		static CCitadelTriggerHurt ISchemaClass<CCitadelTriggerHurt>.New() => new();
		static string ISchemaClass<CCitadelTriggerHurt>.NativeName => "CCitadelTriggerHurt";
	}
}
