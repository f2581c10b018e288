// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PsychicLift : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_PsychicLift>
	{
		/// <summary>
		/// Exposes four per-instance values of a modifier derived from the stunned modifier. Each
		/// property's getter and setter pass a static SchemaField descriptor to the inherited Get
		/// and Set, so no value is kept in a C# field of this class. The explicit static New and
		/// NativeName members let generic code constrained to ISchemaClass create the wrapper and
		/// read its native class name without calling a constructor directly.
		/// </summary>
		static CCitadel_Modifier_PsychicLift ISchemaClass<CCitadel_Modifier_PsychicLift>.New() => new CCitadel_Modifier_PsychicLift();
		static string ISchemaClass<CCitadel_Modifier_PsychicLift>.NativeName => "CCitadel_Modifier_PsychicLift";

		public bool m_bImpacted
		{
			get => Get<bool>(__m_bImpacted);
			set => Set(__m_bImpacted, value);
		}
		public float m_flLiftDuration
		{
			get => Get<float>(__m_flLiftDuration);
			set => Set(__m_flLiftDuration, value);
		}
		public Vector3 m_vDropStartLocation
		{
			get => Get<Vector3>(__m_vDropStartLocation);
			set => Set(__m_vDropStartLocation, value);
		}
		public Vector3 m_vecSlamDest
		{
			get => Get<Vector3>(__m_vecSlamDest);
			set => Set(__m_vecSlamDest, value);
		}

		static readonly SchemaField __m_bImpacted = new("CCitadel_Modifier_PsychicLift", "m_bImpacted");
		static readonly SchemaField __m_flLiftDuration = new("CCitadel_Modifier_PsychicLift", "m_flLiftDuration");
		static readonly SchemaField __m_vDropStartLocation = new("CCitadel_Modifier_PsychicLift", "m_vDropStartLocation");
		static readonly SchemaField __m_vecSlamDest = new("CCitadel_Modifier_PsychicLift", "m_vecSlamDest");
	}
}
