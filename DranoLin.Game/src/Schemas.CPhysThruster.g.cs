using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysThruster : CPhysForce, ISchemaClass<CPhysThruster>
	{
		static CPhysThruster ISchemaClass<CPhysThruster>.New() => new();
		static string ISchemaClass<CPhysThruster>.NativeName => "CPhysThruster";
		private static readonly SchemaField __m_localOrigin = new("CPhysThruster", "m_localOrigin");

		public Vector3 m_localOrigin
		{
			get => Get<Vector3>(__m_localOrigin);
			set => Set<Vector3>(__m_localOrigin, value);
		}

		internal CPhysThruster() { }
	}
}
