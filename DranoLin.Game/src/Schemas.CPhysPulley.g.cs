using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysPulley : CPhysConstraint, ISchemaClass<CPhysPulley>
	{
		static CPhysPulley ISchemaClass<CPhysPulley>.New() => new();
		static string ISchemaClass<CPhysPulley>.NativeName => "CPhysPulley";
		private static readonly SchemaField __m_addLength = new("CPhysPulley", "m_addLength");
		private static readonly SchemaField __m_gearRatio = new("CPhysPulley", "m_gearRatio");
		private static readonly SchemaField __m_offset = new("CPhysPulley", "m_offset");
		private static readonly SchemaField __m_position2 = new("CPhysPulley", "m_position2");

		public float m_addLength
		{
			get => Get<float>(__m_addLength);
			set => Set<float>(__m_addLength, value);
		}

		public float m_gearRatio
		{
			get => Get<float>(__m_gearRatio);
			set => Set<float>(__m_gearRatio, value);
		}

		public SchemaValueList<Vector3> m_offset => new(this, __m_offset, 2);

		public Vector3 m_position2
		{
			get => Get<Vector3>(__m_position2);
			set => Set<Vector3>(__m_position2, value);
		}

		internal CPhysPulley() { }
	}
}
