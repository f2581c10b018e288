/*
 * Exposes fog-volume and wind entity data as typed C# properties, where each property reads or
 * writes one native field through a static SchemaField descriptor built from a native class name
 * and a field name. CEnvWind holds a CEnvWindShared embedded in its own data, reached through
 * Embedded, so wind settings are changed through that nested object and not on CEnvWind itself.
 * The descriptors are created once per type when the type is initialized, but the getters cache
 * nothing: each access calls Get, Set, GetHandle or Embedded again. The fog volume can also be
 * driven by firing named inputs.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CEnvVolumetricFogVolume : CBaseEntity, ISchemaClass<CEnvVolumetricFogVolume>
    {
        /// <summary>
        /// One static descriptor per native field, created once for the type and shared by every
        /// instance; the first argument is the native class name and the second is the field name
        /// as it is spelled natively.
        /// </summary>
        private static readonly SchemaField __m_TintColor = new("CEnvVolumetricFogVolume", "m_TintColor");
        private static readonly SchemaField __m_bActive = new("CEnvVolumetricFogVolume", "m_bActive");
        private static readonly SchemaField __m_bIndirectUseLPVs = new("CEnvVolumetricFogVolume", "m_bIndirectUseLPVs");
        private static readonly SchemaField __m_bOverrideIndirectLightStrength = new("CEnvVolumetricFogVolume", "m_bOverrideIndirectLightStrength");
        private static readonly SchemaField __m_bOverrideNoiseStrength = new("CEnvVolumetricFogVolume", "m_bOverrideNoiseStrength");
        private static readonly SchemaField __m_bOverrideSunLightStrength = new("CEnvVolumetricFogVolume", "m_bOverrideSunLightStrength");
        private static readonly SchemaField __m_bOverrideTintColor = new("CEnvVolumetricFogVolume", "m_bOverrideTintColor");
        private static readonly SchemaField __m_bStartDisabled = new("CEnvVolumetricFogVolume", "m_bStartDisabled");
        private static readonly SchemaField __m_fHeightFogEdgeWidth = new("CEnvVolumetricFogVolume", "m_fHeightFogEdgeWidth");
        private static readonly SchemaField __m_fIndirectLightStrength = new("CEnvVolumetricFogVolume", "m_fIndirectLightStrength");
        private static readonly SchemaField __m_fNoiseStrength = new("CEnvVolumetricFogVolume", "m_fNoiseStrength");
        private static readonly SchemaField __m_fSunLightStrength = new("CEnvVolumetricFogVolume", "m_fSunLightStrength");
        private static readonly SchemaField __m_flFalloffExponent = new("CEnvVolumetricFogVolume", "m_flFalloffExponent");
        private static readonly SchemaField __m_flHeightFogDepth = new("CEnvVolumetricFogVolume", "m_flHeightFogDepth");
        private static readonly SchemaField __m_flStrength = new("CEnvVolumetricFogVolume", "m_flStrength");
        private static readonly SchemaField __m_nFalloffShape = new("CEnvVolumetricFogVolume", "m_nFalloffShape");
        private static readonly SchemaField __m_vBoxMaxs = new("CEnvVolumetricFogVolume", "m_vBoxMaxs");
        private static readonly SchemaField __m_vBoxMins = new("CEnvVolumetricFogVolume", "m_vBoxMins");
        /// <summary>
        /// Getter and setter use the same descriptor and the same type argument, so a written value
        /// is read back as the same C# type; every access goes through the descriptor, with no copy
        /// kept in this object.
        /// </summary>
        public float m_fNoiseStrength {
            get => Get<float>(__m_fNoiseStrength);
            set => Set(__m_fNoiseStrength, value);
        }
        public float m_fSunLightStrength {
            get => Get<float>(__m_fSunLightStrength);
            set => Set(__m_fSunLightStrength, value);
        }
        public float m_flFalloffExponent {
            get => Get<float>(__m_flFalloffExponent);
            set => Set(__m_flFalloffExponent, value);
        }
        public float m_flHeightFogDepth {
            get => Get<float>(__m_flHeightFogDepth);
            set => Set(__m_flHeightFogDepth, value);
        }
        public float m_flStrength {
            get => Get<float>(__m_flStrength);
            set => Set(__m_flStrength, value);
        }
        /// <summary>
        /// Exposed as a bare int; this code maps no names to its values.
        /// </summary>
        public int m_nFalloffShape {
            get => Get<int>(__m_nFalloffShape);
            set => Set(__m_nFalloffShape, value);
        }
        /// <summary>
        /// The two Vector3 corners are read and written separately, so nothing here keeps each
        /// component of m_vBoxMins at or below the matching component of m_vBoxMaxs.
        /// </summary>
        public Vector3 m_vBoxMaxs {
            get => Get<Vector3>(__m_vBoxMaxs);
            set => Set(__m_vBoxMaxs, value);
        }
        public Vector3 m_vBoxMins {
            get => Get<Vector3>(__m_vBoxMins);
            set => Set(__m_vBoxMins, value);
        }
        /// <summary>
        /// Fires the input named Disable, passing as its parameter the text that Spawner.InputText
        /// builds from value; InputEnable differs only in the input name.
        /// </summary>
        public void InputDisable(bool value) => FireInput("Disable", Spawner.InputText(value));
        public void InputEnable(bool value) => FireInput("Enable", Spawner.InputText(value));
    }

    /// <summary>
    /// Wind entity whose only member shown here is its embedded shared wind block.
    /// </summary>
    public class CEnvWind : CBaseEntity, ISchemaClass<CEnvWind>
    {
        /// <summary>
        /// Code outside this assembly cannot call this constructor; generic code constrained on
        /// ISchemaClass creates instances through New.
        /// </summary>
        internal CEnvWind() { }
        static CEnvWind ISchemaClass<CEnvWind>.New() => new();
        /// <summary>
        /// NativeName matches the class string passed to this type's SchemaField descriptor.
        /// </summary>
        static string ISchemaClass<CEnvWind>.NativeName => "CEnvWind";
        /// <summary>
        /// Read-only: Embedded returns an object for the nested CEnvWindShared data and is called
        /// again on every access, so changes go through that object's own setters.
        /// </summary>
        public CEnvWindShared m_EnvWindShared => Embedded<CEnvWindShared>(__m_EnvWindShared);

        /// <summary>
        /// Declared after the property that uses it; static initializers finish before any instance
        /// member runs, so the order in the class body does not matter.
        /// </summary>
        private static readonly SchemaField __m_EnvWindShared = new("CEnvWind", "m_EnvWindShared");
    }

    /// <summary>
    /// Derives from SchemaObject and not CBaseEntity; in this code it is reached through
    /// CEnvWind.m_EnvWindShared.
    /// </summary>
    public class CEnvWindShared : SchemaObject, ISchemaClass<CEnvWindShared>
    {
        internal CEnvWindShared() { }
        static CEnvWindShared ISchemaClass<CEnvWindShared>.New() => new();
        static string ISchemaClass<CEnvWindShared>.NativeName => "CEnvWindShared";
        /// <summary>
        /// Output events are exposed read-only as embedded CEntityIOOutput objects, because the
        /// output lives inside this object's data and is used through the returned object.
        /// </summary>
        public CEntityIOOutput m_OnGustEnd => Embedded<CEntityIOOutput>(__m_OnGustEnd);
        public CEntityIOOutput m_OnGustStart => Embedded<CEntityIOOutput>(__m_OnGustStart);
        public float m_flGustDuration {
            get => Get<float>(__m_flGustDuration);
            set => Set(__m_flGustDuration, value);
        }
        public float m_flInitialWindSpeed {
            get => Get<float>(__m_flInitialWindSpeed);
            set => Set(__m_flInitialWindSpeed, value);
        }
        public float m_flMaxGustDelay {
            get => Get<float>(__m_flMaxGustDelay);
            set => Set(__m_flMaxGustDelay, value);
        }
        public float m_flMinGustDelay {
            get => Get<float>(__m_flMinGustDelay);
            set => Set(__m_flMinGustDelay, value);
        }
        /// <summary>
        /// GameTime is read and written as a whole value through Get and Set, in the same way as
        /// the float fields.
        /// </summary>
        public GameTime m_flStartTime {
            get => Get<GameTime>(__m_flStartTime);
            set => Set(__m_flStartTime, value);
        }
        /// <summary>
        /// Stored as an entity handle, so it goes through GetHandle and SetHandle instead of Get
        /// and Set, and the C# side sees a CBaseEntity.
        /// </summary>
        public CBaseEntity m_hEntOwner {
            get => GetHandle<CBaseEntity>(__m_hEntOwner);
            set => SetHandle(__m_hEntOwner, value);
        }
        /// <summary>
        /// The direction and gust or wind limits are unsigned 16-bit values: a C# int such as 70000
        /// needs an explicit cast to be assigned and would wrap to 4464, and negative values cannot
        /// be stored.
        /// </summary>
        public ushort m_iGustDirChange {
            get => Get<ushort>(__m_iGustDirChange);
            set => Set(__m_iGustDirChange, value);
        }
        public ushort m_iInitialWindDir {
            get => Get<ushort>(__m_iInitialWindDir);
            set => Set(__m_iInitialWindDir, value);
        }
        public ushort m_iMaxGust {
            get => Get<ushort>(__m_iMaxGust);
            set => Set(__m_iMaxGust, value);
        }
        public ushort m_iMaxWind {
            get => Get<ushort>(__m_iMaxWind);
            set => Set(__m_iMaxWind, value);
        }
        public ushort m_iMinGust {
            get => Get<ushort>(__m_iMinGust);
            set => Set(__m_iMinGust, value);
        }
        public ushort m_iMinWind {
            get => Get<ushort>(__m_iMinWind);
            set => Set(__m_iMinWind, value);
        }
        /// <summary>
        /// Unsigned 32-bit seed, read and written whole through Get and Set.
        /// </summary>
        public uint m_iWindSeed {
            get => Get<uint>(__m_iWindSeed);
            set => Set(__m_iWindSeed, value);
        }
        public Vector3 m_location {
            get => Get<Vector3>(__m_location);
            set => Set(__m_location, value);
        }
        /// <summary>
        /// Signed int, unlike the ushort limits above, so this code permits a negative radius.
        /// </summary>
        public int m_windRadius {
            get => Get<int>(__m_windRadius);
            set => Set(__m_windRadius, value);
        }

        /// <summary>
        /// Descriptors sit after the properties; they are static, so their place in the class body
        /// does not affect the accessors.
        /// </summary>
        private static readonly SchemaField __m_OnGustEnd = new("CEnvWindShared", "m_OnGustEnd");
        private static readonly SchemaField __m_OnGustStart = new("CEnvWindShared", "m_OnGustStart");
        private static readonly SchemaField __m_flGustDuration = new("CEnvWindShared", "m_flGustDuration");
        private static readonly SchemaField __m_flInitialWindSpeed = new("CEnvWindShared", "m_flInitialWindSpeed");
        private static readonly SchemaField __m_flMaxGustDelay = new("CEnvWindShared", "m_flMaxGustDelay");
        private static readonly SchemaField __m_flMinGustDelay = new("CEnvWindShared", "m_flMinGustDelay");
        private static readonly SchemaField __m_flStartTime = new("CEnvWindShared", "m_flStartTime");
        private static readonly SchemaField __m_hEntOwner = new("CEnvWindShared", "m_hEntOwner");
        private static readonly SchemaField __m_iGustDirChange = new("CEnvWindShared", "m_iGustDirChange");
        private static readonly SchemaField __m_iInitialWindDir = new("CEnvWindShared", "m_iInitialWindDir");
        private static readonly SchemaField __m_iMaxGust = new("CEnvWindShared", "m_iMaxGust");
        private static readonly SchemaField __m_iMaxWind = new("CEnvWindShared", "m_iMaxWind");
        private static readonly SchemaField __m_iMinGust = new("CEnvWindShared", "m_iMinGust");
        private static readonly SchemaField __m_iMinWind = new("CEnvWindShared", "m_iMinWind");
        private static readonly SchemaField __m_iWindSeed = new("CEnvWindShared", "m_iWindSeed");
        private static readonly SchemaField __m_location = new("CEnvWindShared", "m_location");
        private static readonly SchemaField __m_windRadius = new("CEnvWindShared", "m_windRadius");
    }
}
