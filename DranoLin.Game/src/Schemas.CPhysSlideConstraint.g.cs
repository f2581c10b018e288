using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysSlideConstraint : CPhysConstraint, ISchemaClass<CPhysSlideConstraint>
	{
		static CPhysSlideConstraint ISchemaClass<CPhysSlideConstraint>.New() => new();
		static string ISchemaClass<CPhysSlideConstraint>.NativeName => "CPhysSlideConstraint";
		private static readonly SchemaField __m_axisEnd = new("CPhysSlideConstraint", "m_axisEnd");
		private static readonly SchemaField __m_bEnableAngularConstraint = new("CPhysSlideConstraint", "m_bEnableAngularConstraint");
		private static readonly SchemaField __m_bEnableLinearConstraint = new("CPhysSlideConstraint", "m_bEnableLinearConstraint");
		private static readonly SchemaField __m_bUseEntityPivot = new("CPhysSlideConstraint", "m_bUseEntityPivot");
		private static readonly SchemaField __m_flMotorDampingRatio = new("CPhysSlideConstraint", "m_flMotorDampingRatio");
		private static readonly SchemaField __m_flMotorFrequency = new("CPhysSlideConstraint", "m_flMotorFrequency");
		private static readonly SchemaField __m_initialOffset = new("CPhysSlideConstraint", "m_initialOffset");
		private static readonly SchemaField __m_slideFriction = new("CPhysSlideConstraint", "m_slideFriction");
		private static readonly SchemaField __m_soundInfo = new("CPhysSlideConstraint", "m_soundInfo");
		private static readonly SchemaField __m_systemLoadScale = new("CPhysSlideConstraint", "m_systemLoadScale");

		public Vector3 m_axisEnd
		{
			get => Get<Vector3>(__m_axisEnd);
			set => Set<Vector3>(__m_axisEnd, value);
		}

		public bool m_bEnableAngularConstraint
		{
			get => Get<bool>(__m_bEnableAngularConstraint);
			set => Set<bool>(__m_bEnableAngularConstraint, value);
		}

		public bool m_bEnableLinearConstraint
		{
			get => Get<bool>(__m_bEnableLinearConstraint);
			set => Set<bool>(__m_bEnableLinearConstraint, value);
		}

		public bool m_bUseEntityPivot
		{
			get => Get<bool>(__m_bUseEntityPivot);
			set => Set<bool>(__m_bUseEntityPivot, value);
		}

		public float m_flMotorDampingRatio
		{
			get => Get<float>(__m_flMotorDampingRatio);
			set => Set<float>(__m_flMotorDampingRatio, value);
		}

		public float m_flMotorFrequency
		{
			get => Get<float>(__m_flMotorFrequency);
			set => Set<float>(__m_flMotorFrequency, value);
		}

		public float m_initialOffset
		{
			get => Get<float>(__m_initialOffset);
			set => Set<float>(__m_initialOffset, value);
		}

		public float m_slideFriction
		{
			get => Get<float>(__m_slideFriction);
			set => Set<float>(__m_slideFriction, value);
		}

		public ConstraintSoundInfo m_soundInfo => Embedded<ConstraintSoundInfo>(__m_soundInfo);

		public float m_systemLoadScale
		{
			get => Get<float>(__m_systemLoadScale);
			set => Set<float>(__m_systemLoadScale, value);
		}

		public void InputSetOffset(float value) => FireInput("SetOffset", Spawner.InputText(value));
		public void InputSetSlideFriction(float value) => FireInput("SetSlideFriction", Spawner.InputText(value));
		public void InputSetVelocity(float value) => FireInput("SetVelocity", Spawner.InputText(value));
		internal CPhysSlideConstraint() { }
	}
}
