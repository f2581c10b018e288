using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysicsWire : CBaseEntity, ISchemaClass<CPhysicsWire>
	{
		static CPhysicsWire ISchemaClass<CPhysicsWire>.New() => new();
		static string ISchemaClass<CPhysicsWire>.NativeName => "CPhysicsWire";
		private static readonly SchemaField __m_nDensity = new("CPhysicsWire", "m_nDensity");

		public int m_nDensity
		{
			get => Get<int>(__m_nDensity);
			set => Set<int>(__m_nDensity, value);
		}

		internal CPhysicsWire() { }
	}
}
