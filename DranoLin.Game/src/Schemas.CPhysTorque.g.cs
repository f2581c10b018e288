using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysTorque : CPhysForce, ISchemaClass<CPhysTorque>
	{
		static CPhysTorque ISchemaClass<CPhysTorque>.New() => new();
		static string ISchemaClass<CPhysTorque>.NativeName => "CPhysTorque";
		private static readonly SchemaField __m_axis = new("CPhysTorque", "m_axis");

		public Vector3 m_axis
		{
			get => Get<Vector3>(__m_axis);
			set => Set<Vector3>(__m_axis, value);
		}

		internal CPhysTorque() { }
	}
}
