using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysImpact : CPointEntity, ISchemaClass<CPhysImpact>
	{
		static CPhysImpact ISchemaClass<CPhysImpact>.New() => new();
		static string ISchemaClass<CPhysImpact>.NativeName => "CPhysImpact";
		private static readonly SchemaField __m_damage = new("CPhysImpact", "m_damage");
		private static readonly SchemaField __m_directionEntityName = new("CPhysImpact", "m_directionEntityName");
		private static readonly SchemaField __m_distance = new("CPhysImpact", "m_distance");

		public float m_damage
		{
			get => Get<float>(__m_damage);
			set => Set<float>(__m_damage, value);
		}

		public string m_directionEntityName
		{
			get => GetString(__m_directionEntityName);
			set => SetString(__m_directionEntityName, value);
		}

		public float m_distance
		{
			get => Get<float>(__m_distance);
			set => Set<float>(__m_distance, value);
		}

		public void InputImpact() => FireInput("Impact");
		internal CPhysImpact() { }
	}
}
