// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PunkgoatPull : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PunkgoatPull>
	{
		/// <summary>
		/// Wraps a pull modifier instance, exposing six per-instance values through the inherited
		/// Get and Set, plus its configuration through VData. Three floats carry damage amounts,
		/// one float a vertical speed, a Vector3 a destination and a bool a tracking switch. This
		/// class neither validates these values nor links them to one another.
		/// </summary>
		internal CCitadel_Modifier_PunkgoatPull() { }

		static CCitadel_Modifier_PunkgoatPull ISchemaClass<CCitadel_Modifier_PunkgoatPull>.New() => new CCitadel_Modifier_PunkgoatPull();
		static string ISchemaClass<CCitadel_Modifier_PunkgoatPull>.NativeName => "CCitadel_Modifier_PunkgoatPull";

		public bool m_bAllowTrackTarget
		{
			get => Get<bool>(__m_bAllowTrackTarget);
			set => Set(__m_bAllowTrackTarget, value);
		}
		public float m_flCurrentVerticalSpeed
		{
			get => Get<float>(__m_flCurrentVerticalSpeed);
			set => Set(__m_flCurrentVerticalSpeed, value);
		}
		/// <summary>
		/// The over-pull amount, its accumulator and the end damage are independent properties.
		/// Each setter writes only its own field, so keeping any combined total consistent falls to
		/// the code that sets them.
		/// </summary>
		public float m_flDamageLeftToDealOverPull
		{
			get => Get<float>(__m_flDamageLeftToDealOverPull);
			set => Set(__m_flDamageLeftToDealOverPull, value);
		}
		public float m_flDamageOverPullAccumulator
		{
			get => Get<float>(__m_flDamageOverPullAccumulator);
			set => Set(__m_flDamageOverPullAccumulator, value);
		}
		public float m_flDamageToDealAtEnd
		{
			get => Get<float>(__m_flDamageToDealAtEnd);
			set => Set(__m_flDamageToDealAtEnd, value);
		}
		/// <summary>
		/// Vector3 is a value type, so the getter returns a copy; changing a component of that copy
		/// does not write back, and the whole vector must be assigned through the setter.
		/// </summary>
		public Vector3 m_vPullToLocation
		{
			get => Get<Vector3>(__m_vPullToLocation);
			set => Set(__m_vPullToLocation, value);
		}

		/// <summary>
		/// ModifierData is called on every read of this property, so code that needs several
		/// settings can hold the result in a local instead of reading VData repeatedly.
		/// </summary>
		public CCitadel_Modifier_PunkgoatPullVData VData => ModifierData<CCitadel_Modifier_PunkgoatPullVData>();

		static readonly SchemaField __m_bAllowTrackTarget = new("CCitadel_Modifier_PunkgoatPull", "m_bAllowTrackTarget");
		static readonly SchemaField __m_flCurrentVerticalSpeed = new("CCitadel_Modifier_PunkgoatPull", "m_flCurrentVerticalSpeed");
		static readonly SchemaField __m_flDamageLeftToDealOverPull = new("CCitadel_Modifier_PunkgoatPull", "m_flDamageLeftToDealOverPull");
		static readonly SchemaField __m_flDamageOverPullAccumulator = new("CCitadel_Modifier_PunkgoatPull", "m_flDamageOverPullAccumulator");
		static readonly SchemaField __m_flDamageToDealAtEnd = new("CCitadel_Modifier_PunkgoatPull", "m_flDamageToDealAtEnd");
		static readonly SchemaField __m_vPullToLocation = new("CCitadel_Modifier_PunkgoatPull", "m_vPullToLocation");
	}
}
