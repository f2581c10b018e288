/*
 * Wraps the native CCitadel_Ability_IceGrenade ability with the same launch angle and position
 * members as the hornet chain ability. Each is read and written through the inherited Get and Set,
 * and VData returns its configuration.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_IceGrenade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_IceGrenade>
	{
		/// <summary>
		/// The descriptors are keyed by this class's own name, so they are distinct from the
		/// identically named members of other abilities.
		/// </summary>
		private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_IceGrenade", "m_qLaunchAngle");
		private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_IceGrenade", "m_vLaunchPosition");

		internal CCitadel_Ability_IceGrenade() { }
		static CCitadel_Ability_IceGrenade ISchemaClass<CCitadel_Ability_IceGrenade>.New() => new();
		static string ISchemaClass<CCitadel_Ability_IceGrenade>.NativeName => "CCitadel_Ability_IceGrenade";
		public System.Numerics.Vector3 m_qLaunchAngle { get => Get<System.Numerics.Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
		public System.Numerics.Vector3 m_vLaunchPosition { get => Get<System.Numerics.Vector3>(__m_vLaunchPosition); set => Set(__m_vLaunchPosition, value); }
		public CCitadel_Ability_IceGrenadeVData VData => SubclassVData<CCitadel_Ability_IceGrenadeVData>();
	}
}
