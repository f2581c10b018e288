using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysMagnet : CBaseAnimGraph, ISchemaClass<CPhysMagnet>
	{
		static CPhysMagnet ISchemaClass<CPhysMagnet>.New() => new();
		static string ISchemaClass<CPhysMagnet>.NativeName => "CPhysMagnet";
		private static readonly SchemaField __m_MagnettedEntities = new("CPhysMagnet", "m_MagnettedEntities");
		private static readonly SchemaField __m_OnMagnetAttach = new("CPhysMagnet", "m_OnMagnetAttach");
		private static readonly SchemaField __m_OnMagnetDetach = new("CPhysMagnet", "m_OnMagnetDetach");
		private static readonly SchemaField __m_bActive = new("CPhysMagnet", "m_bActive");
		private static readonly SchemaField __m_bHasHitSomething = new("CPhysMagnet", "m_bHasHitSomething");
		private static readonly SchemaField __m_flNextSuckTime = new("CPhysMagnet", "m_flNextSuckTime");
		private static readonly SchemaField __m_flRadius = new("CPhysMagnet", "m_flRadius");
		private static readonly SchemaField __m_flTotalMass = new("CPhysMagnet", "m_flTotalMass");
		private static readonly SchemaField __m_forceLimit = new("CPhysMagnet", "m_forceLimit");
		private static readonly SchemaField __m_iMaxObjectsAttached = new("CPhysMagnet", "m_iMaxObjectsAttached");
		private static readonly SchemaField __m_massScale = new("CPhysMagnet", "m_massScale");
		private static readonly SchemaField __m_torqueLimit = new("CPhysMagnet", "m_torqueLimit");

		public SchemaObjectList<magnetted_objects_t> m_MagnettedEntities => new(this, __m_MagnettedEntities, -1);

		public CEntityIOOutput m_OnMagnetAttach => Embedded<CEntityIOOutput>(__m_OnMagnetAttach);

		public CEntityIOOutput m_OnMagnetDetach => Embedded<CEntityIOOutput>(__m_OnMagnetDetach);

		public bool m_bActive
		{
			get => Get<bool>(__m_bActive);
			set => Set<bool>(__m_bActive, value);
		}

		public bool m_bHasHitSomething
		{
			get => Get<bool>(__m_bHasHitSomething);
			set => Set<bool>(__m_bHasHitSomething, value);
		}

		public GameTime m_flNextSuckTime
		{
			get => Get<GameTime>(__m_flNextSuckTime);
			set => Set<GameTime>(__m_flNextSuckTime, value);
		}

		public float m_flRadius
		{
			get => Get<float>(__m_flRadius);
			set => Set<float>(__m_flRadius, value);
		}

		public float m_flTotalMass
		{
			get => Get<float>(__m_flTotalMass);
			set => Set<float>(__m_flTotalMass, value);
		}

		public float m_forceLimit
		{
			get => Get<float>(__m_forceLimit);
			set => Set<float>(__m_forceLimit, value);
		}

		public int m_iMaxObjectsAttached
		{
			get => Get<int>(__m_iMaxObjectsAttached);
			set => Set<int>(__m_iMaxObjectsAttached, value);
		}

		public float m_massScale
		{
			get => Get<float>(__m_massScale);
			set => Set<float>(__m_massScale, value);
		}

		public float m_torqueLimit
		{
			get => Get<float>(__m_torqueLimit);
			set => Set<float>(__m_torqueLimit, value);
		}

		public void InputToggle() => FireInput("Toggle");
		public void InputTurnOff() => FireInput("TurnOff");
		public void InputTurnOn() => FireInput("TurnOn");
		internal CPhysMagnet() { }
	}
}
