using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysLength : CPhysConstraint, ISchemaClass<CPhysLength>
	{
		static CPhysLength ISchemaClass<CPhysLength>.New() => new();
		static string ISchemaClass<CPhysLength>.NativeName => "CPhysLength";
		private static readonly SchemaField __m_addLength = new("CPhysLength", "m_addLength");
		private static readonly SchemaField __m_minLength = new("CPhysLength", "m_minLength");
		private static readonly SchemaField __m_offset = new("CPhysLength", "m_offset");
		private static readonly SchemaField __m_totalLength = new("CPhysLength", "m_totalLength");
		private static readonly SchemaField __m_vecAttach = new("CPhysLength", "m_vecAttach");

		public float m_addLength
		{
			get => Get<float>(__m_addLength);
			set => Set<float>(__m_addLength, value);
		}

		public float m_minLength
		{
			get => Get<float>(__m_minLength);
			set => Set<float>(__m_minLength, value);
		}

		public SchemaValueList<Vector3> m_offset => new(this, __m_offset, 2);

		public float m_totalLength
		{
			get => Get<float>(__m_totalLength);
			set => Set<float>(__m_totalLength, value);
		}

		public Vector3 m_vecAttach
		{
			get => Get<Vector3>(__m_vecAttach);
			set => Set<Vector3>(__m_vecAttach, value);
		}

		internal CPhysLength() { }
	}
}
