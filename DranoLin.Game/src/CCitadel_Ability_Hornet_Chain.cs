/*
 * Wraps the native CCitadel_Ability_Hornet_Chain ability, exposing its launch angle and launch
 * position through the inherited Get and Set, with one static descriptor each.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_Hornet_Chain : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Hornet_Chain>
	{
		private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Hornet_Chain", "m_qLaunchAngle");
		private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_Hornet_Chain", "m_vLaunchPosition");

		internal CCitadel_Ability_Hornet_Chain() { }
		static CCitadel_Ability_Hornet_Chain ISchemaClass<CCitadel_Ability_Hornet_Chain>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Hornet_Chain>.NativeName => "CCitadel_Ability_Hornet_Chain";
		/// <summary>
		/// The angle is typed as Vector3 like the position, so its three components are plain
		/// floats with no angle handling from System.Numerics.
		/// </summary>
		public System.Numerics.Vector3 m_qLaunchAngle { get => Get<System.Numerics.Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
		public System.Numerics.Vector3 m_vLaunchPosition { get => Get<System.Numerics.Vector3>(__m_vLaunchPosition); set => Set(__m_vLaunchPosition, value); }
	}
}
