/*
 * Wraps the native teleport trigger, exposing its delay, exit point name, prop model and exit
 * origin as read/write properties, plus two sub-objects. Numeric and vector fields go through Get
 * and Set, and the two strings go through GetString and SetString. The minimap component and the
 * teleport output are reached through Embedded, which returns a view typed to the member structure
 * rather than a copied value.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTeleportTrigger : CTriggerModifier, ISchemaClass<CCitadelTeleportTrigger>
	{
		internal CCitadelTeleportTrigger() { }
		static CCitadelTeleportTrigger ISchemaClass<CCitadelTeleportTrigger>.New() => new();
		static string ISchemaClass<CCitadelTeleportTrigger>.NativeName => "CCitadelTeleportTrigger";
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
		/// <summary>
		/// There is no setter; the output is used through the returned CEntityIOOutput view.
		/// </summary>
		public CEntityIOOutput m_OnTeleport => Embedded<CEntityIOOutput>(__m_OnTeleport);
		public float m_flTeleportDelay
		{
			get => Get<float>(__m_flTeleportDelay);
			set => Set<float>(__m_flTeleportDelay, value);
		}
		public string m_strExitPoint
		{
			get => GetString(__m_strExitPoint);
			set => SetString(__m_strExitPoint, value);
		}
		public string m_strPropModel
		{
			get => GetString(__m_strPropModel);
			set => SetString(__m_strPropModel, value);
		}
		/// <summary>
		/// This Vector3 comes from System.Numerics and is the reason for the using directive at the
		/// top of the file.
		/// </summary>
		public Vector3 m_vExitOrigin
		{
			get => Get<Vector3>(__m_vExitOrigin);
			set => Set<Vector3>(__m_vExitOrigin, value);
		}
		private static readonly SchemaField __m_CCitadelMinimapComponent = new("CCitadelTeleportTrigger", "m_CCitadelMinimapComponent");
		private static readonly SchemaField __m_OnTeleport = new("CCitadelTeleportTrigger", "m_OnTeleport");
		private static readonly SchemaField __m_flTeleportDelay = new("CCitadelTeleportTrigger", "m_flTeleportDelay");
		private static readonly SchemaField __m_strExitPoint = new("CCitadelTeleportTrigger", "m_strExitPoint");
		private static readonly SchemaField __m_strPropModel = new("CCitadelTeleportTrigger", "m_strPropModel");
		private static readonly SchemaField __m_vExitOrigin = new("CCitadelTeleportTrigger", "m_vExitOrigin");
	}
}
