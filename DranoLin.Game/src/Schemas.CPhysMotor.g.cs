using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysMotor : CLogicalEntity, ISchemaClass<CPhysMotor>
	{
		static CPhysMotor ISchemaClass<CPhysMotor>.New() => new();
		static string ISchemaClass<CPhysMotor>.NativeName => "CPhysMotor";
		private static readonly SchemaField __m_additionalAcceleration = new("CPhysMotor", "m_additionalAcceleration");
		private static readonly SchemaField __m_angularAcceleration = new("CPhysMotor", "m_angularAcceleration");
		private static readonly SchemaField __m_flMotorFriction = new("CPhysMotor", "m_flMotorFriction");
		private static readonly SchemaField __m_flSpeedWhenSpinUpOrSpinDownStarted = new("CPhysMotor", "m_flSpeedWhenSpinUpOrSpinDownStarted");
		private static readonly SchemaField __m_flTargetSpeed = new("CPhysMotor", "m_flTargetSpeed");
		private static readonly SchemaField __m_flTorqueScale = new("CPhysMotor", "m_flTorqueScale");
		private static readonly SchemaField __m_hAnchorObject = new("CPhysMotor", "m_hAnchorObject");
		private static readonly SchemaField __m_hAttachedObject = new("CPhysMotor", "m_hAttachedObject");
		private static readonly SchemaField __m_motor = new("CPhysMotor", "m_motor");
		private static readonly SchemaField __m_nameAnchor = new("CPhysMotor", "m_nameAnchor");
		private static readonly SchemaField __m_nameAttach = new("CPhysMotor", "m_nameAttach");
		private static readonly SchemaField __m_pFixedWorldBody = new("CPhysMotor", "m_pFixedWorldBody");
		private static readonly SchemaField __m_pMotorJoint = new("CPhysMotor", "m_pMotorJoint");
		private static readonly SchemaField __m_spinDown = new("CPhysMotor", "m_spinDown");
		private static readonly SchemaField __m_spinUp = new("CPhysMotor", "m_spinUp");

		public float m_additionalAcceleration
		{
			get => Get<float>(__m_additionalAcceleration);
			set => Set<float>(__m_additionalAcceleration, value);
		}

		public float m_angularAcceleration
		{
			get => Get<float>(__m_angularAcceleration);
			set => Set<float>(__m_angularAcceleration, value);
		}

		public float m_flMotorFriction
		{
			get => Get<float>(__m_flMotorFriction);
			set => Set<float>(__m_flMotorFriction, value);
		}

		public float m_flSpeedWhenSpinUpOrSpinDownStarted
		{
			get => Get<float>(__m_flSpeedWhenSpinUpOrSpinDownStarted);
			set => Set<float>(__m_flSpeedWhenSpinUpOrSpinDownStarted, value);
		}

		public float m_flTargetSpeed
		{
			get => Get<float>(__m_flTargetSpeed);
			set => Set<float>(__m_flTargetSpeed, value);
		}

		public float m_flTorqueScale
		{
			get => Get<float>(__m_flTorqueScale);
			set => Set<float>(__m_flTorqueScale, value);
		}

		public CBaseEntity? m_hAnchorObject
		{
			get => GetHandle<CBaseEntity>(__m_hAnchorObject);
			set => SetHandle(__m_hAnchorObject, value);
		}

		public CBaseEntity? m_hAttachedObject
		{
			get => GetHandle<CBaseEntity>(__m_hAttachedObject);
			set => SetHandle(__m_hAttachedObject, value);
		}

		public CMotorController m_motor => Embedded<CMotorController>(__m_motor);

		public string m_nameAnchor
		{
			get => GetString(__m_nameAnchor);
			set => SetString(__m_nameAnchor, value);
		}

		public string m_nameAttach
		{
			get => GetString(__m_nameAttach);
			set => SetString(__m_nameAttach, value);
		}

		public IPhysicsBody? m_pFixedWorldBody => Pointer<IPhysicsBody>(__m_pFixedWorldBody);

		public IPhysicsJoint? m_pMotorJoint => Pointer<IPhysicsJoint>(__m_pMotorJoint);

		public float m_spinDown
		{
			get => Get<float>(__m_spinDown);
			set => Set<float>(__m_spinDown, value);
		}

		public float m_spinUp
		{
			get => Get<float>(__m_spinUp);
			set => Set<float>(__m_spinUp, value);
		}

		public void InputSetFriction(float value) => FireInput("SetFriction", Spawner.InputText(value));
		public void InputSetSpeed(float value) => FireInput("SetSpeed", Spawner.InputText(value));
		public void InputSetSpinDownTime(float value) => FireInput("SetSpinDownTime", Spawner.InputText(value));
		public void InputSetSpinUpTime(float value) => FireInput("SetSpinUpTime", Spawner.InputText(value));
		public void InputSetSystemInertiaScale(float value) => FireInput("SetSystemInertiaScale", Spawner.InputText(value));
		public void InputTurnOff() => FireInput("TurnOff");
		public void InputTurnOn() => FireInput("TurnOn");
		internal CPhysMotor() { }
	}
}
