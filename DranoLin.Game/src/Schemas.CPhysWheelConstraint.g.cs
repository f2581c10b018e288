using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysWheelConstraint : CPhysConstraint, ISchemaClass<CPhysWheelConstraint>
	{
		static CPhysWheelConstraint ISchemaClass<CPhysWheelConstraint>.New() => new();
		static string ISchemaClass<CPhysWheelConstraint>.NativeName => "CPhysWheelConstraint";
		private static readonly SchemaField __m_bEnableSteeringLimit = new("CPhysWheelConstraint", "m_bEnableSteeringLimit");
		private static readonly SchemaField __m_bEnableSuspensionLimit = new("CPhysWheelConstraint", "m_bEnableSuspensionLimit");
		private static readonly SchemaField __m_flMaxSteeringAngle = new("CPhysWheelConstraint", "m_flMaxSteeringAngle");
		private static readonly SchemaField __m_flMaxSuspensionOffset = new("CPhysWheelConstraint", "m_flMaxSuspensionOffset");
		private static readonly SchemaField __m_flMinSteeringAngle = new("CPhysWheelConstraint", "m_flMinSteeringAngle");
		private static readonly SchemaField __m_flMinSuspensionOffset = new("CPhysWheelConstraint", "m_flMinSuspensionOffset");
		private static readonly SchemaField __m_flSpinAxisFriction = new("CPhysWheelConstraint", "m_flSpinAxisFriction");
		private static readonly SchemaField __m_flSteeringAxisFriction = new("CPhysWheelConstraint", "m_flSteeringAxisFriction");
		private static readonly SchemaField __m_flSuspensionDampingRatio = new("CPhysWheelConstraint", "m_flSuspensionDampingRatio");
		private static readonly SchemaField __m_flSuspensionFrequency = new("CPhysWheelConstraint", "m_flSuspensionFrequency");
		private static readonly SchemaField __m_flSuspensionHeightOffset = new("CPhysWheelConstraint", "m_flSuspensionHeightOffset");
		private static readonly SchemaField __m_hSteeringMimicsEntity = new("CPhysWheelConstraint", "m_hSteeringMimicsEntity");

		public bool m_bEnableSteeringLimit
		{
			get => Get<bool>(__m_bEnableSteeringLimit);
			set => Set<bool>(__m_bEnableSteeringLimit, value);
		}

		public bool m_bEnableSuspensionLimit
		{
			get => Get<bool>(__m_bEnableSuspensionLimit);
			set => Set<bool>(__m_bEnableSuspensionLimit, value);
		}

		public float m_flMaxSteeringAngle
		{
			get => Get<float>(__m_flMaxSteeringAngle);
			set => Set<float>(__m_flMaxSteeringAngle, value);
		}

		public float m_flMaxSuspensionOffset
		{
			get => Get<float>(__m_flMaxSuspensionOffset);
			set => Set<float>(__m_flMaxSuspensionOffset, value);
		}

		public float m_flMinSteeringAngle
		{
			get => Get<float>(__m_flMinSteeringAngle);
			set => Set<float>(__m_flMinSteeringAngle, value);
		}

		public float m_flMinSuspensionOffset
		{
			get => Get<float>(__m_flMinSuspensionOffset);
			set => Set<float>(__m_flMinSuspensionOffset, value);
		}

		public float m_flSpinAxisFriction
		{
			get => Get<float>(__m_flSpinAxisFriction);
			set => Set<float>(__m_flSpinAxisFriction, value);
		}

		public float m_flSteeringAxisFriction
		{
			get => Get<float>(__m_flSteeringAxisFriction);
			set => Set<float>(__m_flSteeringAxisFriction, value);
		}

		public float m_flSuspensionDampingRatio
		{
			get => Get<float>(__m_flSuspensionDampingRatio);
			set => Set<float>(__m_flSuspensionDampingRatio, value);
		}

		public float m_flSuspensionFrequency
		{
			get => Get<float>(__m_flSuspensionFrequency);
			set => Set<float>(__m_flSuspensionFrequency, value);
		}

		public float m_flSuspensionHeightOffset
		{
			get => Get<float>(__m_flSuspensionHeightOffset);
			set => Set<float>(__m_flSuspensionHeightOffset, value);
		}

		public CBaseEntity? m_hSteeringMimicsEntity
		{
			get => GetHandle<CBaseEntity>(__m_hSteeringMimicsEntity);
			set => SetHandle(__m_hSteeringMimicsEntity, value);
		}

		public void InputSetMaxSuspensionOffset(float value) => FireInput("SetMaxSuspensionOffset", Spawner.InputText(value));
		public void InputSetMinSuspensionOffset(float value) => FireInput("SetMinSuspensionOffset", Spawner.InputText(value));
		public void InputSetSteeringMimicsEntity(string value) => FireInput("SetSteeringMimicsEntity", value);
		internal CPhysWheelConstraint() { }
	}
}
