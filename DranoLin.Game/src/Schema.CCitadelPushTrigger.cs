/*
 * Wraps the native CCitadelPushTrigger, extending CTriggerModifier with an angle, a speed and a
 * push vector. Each is read and written through the schema helpers with its own static descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelPushTrigger : CTriggerModifier, ISchemaClass<CCitadelPushTrigger>
	{
		internal CCitadelPushTrigger() { }
		static CCitadelPushTrigger ISchemaClass<CCitadelPushTrigger>.New() => new CCitadelPushTrigger();
		static string ISchemaClass<CCitadelPushTrigger>.NativeName => "CCitadelPushTrigger";
		/// <summary>
		/// The angle is also held as a Vector3, so it uses the same typed storage as m_vPush but is
		/// a separate field.
		/// </summary>
		public Vector3 m_angPushEntitySpace { get => Get<Vector3>(__m_angPushEntitySpace); set => Set<Vector3>(__m_angPushEntitySpace, value); }
		public float m_flSpeed { get => Get<float>(__m_flSpeed); set => Set<float>(__m_flSpeed, value); }
		public Vector3 m_vPush { get => Get<Vector3>(__m_vPush); set => Set<Vector3>(__m_vPush, value); }

		private static readonly SchemaField __m_angPushEntitySpace = new("CCitadelPushTrigger", "m_angPushEntitySpace");
		private static readonly SchemaField __m_flSpeed = new("CCitadelPushTrigger", "m_flSpeed");
		private static readonly SchemaField __m_vPush = new("CCitadelPushTrigger", "m_vPush");
	}
}
