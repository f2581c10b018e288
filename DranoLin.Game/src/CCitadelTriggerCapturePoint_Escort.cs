/*
 * A capture point that also refers to an escort NPC through an entity handle. The getter returns a
 * nullable CNPC_Escort, so check it for null. All capture-point members are inherited from the
 * base class.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTriggerCapturePoint_Escort : CCitadelTriggerCapturePoint, ISchemaClass<CCitadelTriggerCapturePoint_Escort>
	{
		internal CCitadelTriggerCapturePoint_Escort() { }
		static CCitadelTriggerCapturePoint_Escort ISchemaClass<CCitadelTriggerCapturePoint_Escort>.New() => new();
		static string ISchemaClass<CCitadelTriggerCapturePoint_Escort>.NativeName => "CCitadelTriggerCapturePoint_Escort";
		public CNPC_Escort? m_hEscort
		{
			get => GetHandle<CNPC_Escort>(__m_hEscort);
			set => SetHandle(__m_hEscort, value);
		}
		private static readonly SchemaField __m_hEscort = new("CCitadelTriggerCapturePoint_Escort", "m_hEscort");
	}
}
