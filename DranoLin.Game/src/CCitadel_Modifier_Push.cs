// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_Push : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Push>
	{
		/// <summary>
		/// Wraps a push modifier instance. It exposes a GameTime for destruction, a float decay
		/// rate and a Vector3 force, each through the inherited Get and Set.
		/// </summary>
		internal CCitadel_Modifier_Push() { }

		static CCitadel_Modifier_Push ISchemaClass<CCitadel_Modifier_Push>.New() => new CCitadel_Modifier_Push();
		static string ISchemaClass<CCitadel_Modifier_Push>.NativeName => "CCitadel_Modifier_Push";

		public GameTime m_TimeDestroy
		{
			get => Get<GameTime>(__m_TimeDestroy);
			set => Set(__m_TimeDestroy, value);
		}
		public float m_flDecayRate
		{
			get => Get<float>(__m_flDecayRate);
			set => Set(__m_flDecayRate, value);
		}
		/// <summary>
		/// Vector3 is a value type, so the force must be changed by assigning a whole new vector;
		/// editing a component of the returned copy is not stored.
		/// </summary>
		public Vector3 m_vPushForce
		{
			get => Get<Vector3>(__m_vPushForce);
			set => Set(__m_vPushForce, value);
		}

		static readonly SchemaField __m_TimeDestroy = new("CCitadel_Modifier_Push", "m_TimeDestroy");
		static readonly SchemaField __m_flDecayRate = new("CCitadel_Modifier_Push", "m_flDecayRate");
		static readonly SchemaField __m_vPushForce = new("CCitadel_Modifier_Push", "m_vPushForce");
	}
}
