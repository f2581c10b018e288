using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CitadelGafferSettingsVData_t : SchemaObject, ISchemaClass<CitadelGafferSettingsVData_t>
	{
		internal CitadelGafferSettingsVData_t() { }
		static CitadelGafferSettingsVData_t ISchemaClass<CitadelGafferSettingsVData_t>.New() => new CitadelGafferSettingsVData_t();
		static string ISchemaClass<CitadelGafferSettingsVData_t>.NativeName => "CitadelGafferSettingsVData_t";
		public Color32 m_CubemapFogColorTint { get => Get<Color32>(__m_CubemapFogColorTint); set => Set<Color32>(__m_CubemapFogColorTint, value); }
		public Color32 m_SkyboxColorTint { get => Get<Color32>(__m_SkyboxColorTint); set => Set<Color32>(__m_SkyboxColorTint, value); }
		public Color32 m_SunlightColorTint { get => Get<Color32>(__m_SunlightColorTint); set => Set<Color32>(__m_SunlightColorTint, value); }
		public float m_flCubemapFogBrightnessScale { get => Get<float>(__m_flCubemapFogBrightnessScale); set => Set<float>(__m_flCubemapFogBrightnessScale, value); }
		public float m_flSkyboxBrightnessScale { get => Get<float>(__m_flSkyboxBrightnessScale); set => Set<float>(__m_flSkyboxBrightnessScale, value); }
		public float m_flSunLightBrightnessScale { get => Get<float>(__m_flSunLightBrightnessScale); set => Set<float>(__m_flSunLightBrightnessScale, value); }
		private static readonly SchemaField __m_CubemapFogColorTint = new SchemaField("CitadelGafferSettingsVData_t", "m_CubemapFogColorTint");
		private static readonly SchemaField __m_SkyboxColorTint = new SchemaField("CitadelGafferSettingsVData_t", "m_SkyboxColorTint");
		private static readonly SchemaField __m_SunlightColorTint = new SchemaField("CitadelGafferSettingsVData_t", "m_SunlightColorTint");
		private static readonly SchemaField __m_flCubemapFogBrightnessScale = new SchemaField("CitadelGafferSettingsVData_t", "m_flCubemapFogBrightnessScale");
		private static readonly SchemaField __m_flSkyboxBrightnessScale = new SchemaField("CitadelGafferSettingsVData_t", "m_flSkyboxBrightnessScale");
		private static readonly SchemaField __m_flSunLightBrightnessScale = new SchemaField("CitadelGafferSettingsVData_t", "m_flSunLightBrightnessScale");
	}
}
