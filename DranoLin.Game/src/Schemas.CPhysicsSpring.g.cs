using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPhysicsSpring : CBaseEntity, ISchemaClass<CPhysicsSpring>
	{
		static CPhysicsSpring ISchemaClass<CPhysicsSpring>.New() => new();
		static string ISchemaClass<CPhysicsSpring>.NativeName => "CPhysicsSpring";
		private static readonly SchemaField __m_end = new("CPhysicsSpring", "m_end");
		private static readonly SchemaField __m_flDampingRatio = new("CPhysicsSpring", "m_flDampingRatio");
		private static readonly SchemaField __m_flFrequency = new("CPhysicsSpring", "m_flFrequency");
		private static readonly SchemaField __m_flRestLength = new("CPhysicsSpring", "m_flRestLength");
		private static readonly SchemaField __m_nameAttachEnd = new("CPhysicsSpring", "m_nameAttachEnd");
		private static readonly SchemaField __m_nameAttachStart = new("CPhysicsSpring", "m_nameAttachStart");
		private static readonly SchemaField __m_pSpringJoint = new("CPhysicsSpring", "m_pSpringJoint");
		private static readonly SchemaField __m_start = new("CPhysicsSpring", "m_start");
		private static readonly SchemaField __m_teleportTick = new("CPhysicsSpring", "m_teleportTick");

		public Vector3 m_end
		{
			get => Get<Vector3>(__m_end);
			set => Set<Vector3>(__m_end, value);
		}

		public float m_flDampingRatio
		{
			get => Get<float>(__m_flDampingRatio);
			set => Set<float>(__m_flDampingRatio, value);
		}

		public float m_flFrequency
		{
			get => Get<float>(__m_flFrequency);
			set => Set<float>(__m_flFrequency, value);
		}

		public float m_flRestLength
		{
			get => Get<float>(__m_flRestLength);
			set => Set<float>(__m_flRestLength, value);
		}

		public string m_nameAttachEnd
		{
			get => GetString(__m_nameAttachEnd);
			set => SetString(__m_nameAttachEnd, value);
		}

		public string m_nameAttachStart
		{
			get => GetString(__m_nameAttachStart);
			set => SetString(__m_nameAttachStart, value);
		}

		public IPhysicsJoint? m_pSpringJoint => Pointer<IPhysicsJoint>(__m_pSpringJoint);

		public Vector3 m_start
		{
			get => Get<Vector3>(__m_start);
			set => Set<Vector3>(__m_start, value);
		}

		public uint m_teleportTick
		{
			get => Get<uint>(__m_teleportTick);
			set => Set<uint>(__m_teleportTick, value);
		}

		public void InputAddRestLength(float value) => FireInput("AddRestLength", Spawner.InputText(value));
		public void InputRemoveRestLength(float value) => FireInput("RemoveRestLength", Spawner.InputText(value));
		public void InputSetDampingRatio(float value) => FireInput("SetDampingRatio", Spawner.InputText(value));
		public void InputSetFrequency(float value) => FireInput("SetFrequency", Spawner.InputText(value));
		public void InputSetRestLength(float value) => FireInput("SetRestLength", Spawner.InputText(value));
		internal CPhysicsSpring() { }
	}
}
