// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PunkgoatPullVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_PunkgoatPullVData>
	{
		/// <summary>
		/// Typed configuration for the pull modifier. It holds one float setting and one piecewise
		/// curve setting, the curve exposed only in raw form.
		/// </summary>
		internal CCitadel_Modifier_PunkgoatPullVData() { }

		static CCitadel_Modifier_PunkgoatPullVData ISchemaClass<CCitadel_Modifier_PunkgoatPullVData>.New() => new CCitadel_Modifier_PunkgoatPullVData();
		static string ISchemaClass<CCitadel_Modifier_PunkgoatPullVData>.NativeName => "CCitadel_Modifier_PunkgoatPullVData";

		/// <summary>
		/// The curve has no typed wrapper here: Raw receives the descriptor and the native type
		/// name CPiecewiseCurve and returns a RawField, and this property has no setter.
		/// </summary>
		public RawField m_PullForceFracByDistanceCurve => Raw(__m_PullForceFracByDistanceCurve, "CPiecewiseCurve");
		public float m_flPullToCasterLocationDuration
		{
			get => Get<float>(__m_flPullToCasterLocationDuration);
			set => Set(__m_flPullToCasterLocationDuration, value);
		}

		static readonly SchemaField __m_PullForceFracByDistanceCurve = new("CCitadel_Modifier_PunkgoatPullVData", "m_PullForceFracByDistanceCurve");
		static readonly SchemaField __m_flPullToCasterLocationDuration = new("CCitadel_Modifier_PunkgoatPullVData", "m_flPullToCasterLocationDuration");
	}
}
