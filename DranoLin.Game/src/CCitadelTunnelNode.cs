namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>
	/// Opaque wrapper — tunnel node with no gameplay-relevant schema fields.
	/// </summary>
	public partial class CCitadelTunnelNode : CBaseModelEntity, ISchemaClass<CCitadelTunnelNode>
	{
		/// <summary>
		/// It has only an internal constructor and no ISchemaClass factory or native name, so the
		/// generic schema lookup cannot produce it.
		/// </summary>
		internal CCitadelTunnelNode() { }
	}
}
