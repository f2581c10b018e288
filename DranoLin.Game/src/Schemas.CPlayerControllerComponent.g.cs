using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CPlayerControllerComponent : SchemaObject, ISchemaClass<CPlayerControllerComponent>
	{
		static CPlayerControllerComponent ISchemaClass<CPlayerControllerComponent>.New() => new();
		static string ISchemaClass<CPlayerControllerComponent>.NativeName => "CPlayerControllerComponent";

		public CNetworkVarChainer __m_pChainEntity => Embedded<CNetworkVarChainer>(____m_pChainEntity);

		internal CPlayerControllerComponent() { }
	}
}
