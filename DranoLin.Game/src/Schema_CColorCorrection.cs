/*
 * Exposes the fields of a CBaseEntity subclass as typed properties and drives it through four
 * named inputs. Each property forwards to Get/Set, GetString/SetString or GetChars on every
 * access. Each Input method calls FireInput with an input name. The two duration methods also pass
 * a float converted by Spawner.InputText, while the other two pass null. Fields and inputs are
 * separate paths to similar state: m_bEnabled can be written directly, or the Enable and Disable
 * inputs can be fired instead.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// ColorCorrection entity.
    /// </summary>
    public class CColorCorrection : CBaseEntity, ISchemaClass<CColorCorrection>
    {
        internal CColorCorrection() { }

        static CColorCorrection ISchemaClass<CColorCorrection>.New() => new();
        static string ISchemaClass<CColorCorrection>.NativeName => "CColorCorrection";

        /// <summary>
        /// Descriptor order is ordinal by field name, which places uppercase m_MaxFalloff and
        /// m_MinFalloff before every m_b name.
        /// </summary>
        static readonly SchemaField __m_MaxFalloff = new("CColorCorrection", "m_MaxFalloff");
        static readonly SchemaField __m_MinFalloff = new("CColorCorrection", "m_MinFalloff");
        static readonly SchemaField __m_bClientSide = new("CColorCorrection", "m_bClientSide");
        static readonly SchemaField __m_bEnabled = new("CColorCorrection", "m_bEnabled");
        static readonly SchemaField __m_bExclusive = new("CColorCorrection", "m_bExclusive");
        static readonly SchemaField __m_bMaster = new("CColorCorrection", "m_bMaster");
        static readonly SchemaField __m_bStartDisabled = new("CColorCorrection", "m_bStartDisabled");
        static readonly SchemaField __m_flCurWeight = new("CColorCorrection", "m_flCurWeight");
        static readonly SchemaField __m_flFadeInDuration = new("CColorCorrection", "m_flFadeInDuration");
        static readonly SchemaField __m_flFadeOutDuration = new("CColorCorrection", "m_flFadeOutDuration");
        static readonly SchemaField __m_flMaxWeight = new("CColorCorrection", "m_flMaxWeight");
        static readonly SchemaField __m_flStartFadeInWeight = new("CColorCorrection", "m_flStartFadeInWeight");
        static readonly SchemaField __m_flStartFadeOutWeight = new("CColorCorrection", "m_flStartFadeOutWeight");
        static readonly SchemaField __m_flTimeStartFadeIn = new("CColorCorrection", "m_flTimeStartFadeIn");
        static readonly SchemaField __m_flTimeStartFadeOut = new("CColorCorrection", "m_flTimeStartFadeOut");
        static readonly SchemaField __m_lookupFilename = new("CColorCorrection", "m_lookupFilename");
        static readonly SchemaField __m_netlookupFilename = new("CColorCorrection", "m_netlookupFilename");

        public float m_MaxFalloff { get => Get<float>(__m_MaxFalloff); set => Set(__m_MaxFalloff, value); }
        public float m_MinFalloff { get => Get<float>(__m_MinFalloff); set => Set(__m_MinFalloff, value); }
        public bool m_bClientSide { get => Get<bool>(__m_bClientSide); set => Set(__m_bClientSide, value); }
        public bool m_bEnabled { get => Get<bool>(__m_bEnabled); set => Set(__m_bEnabled, value); }
        public bool m_bExclusive { get => Get<bool>(__m_bExclusive); set => Set(__m_bExclusive, value); }
        public bool m_bMaster { get => Get<bool>(__m_bMaster); set => Set(__m_bMaster, value); }
        public bool m_bStartDisabled { get => Get<bool>(__m_bStartDisabled); set => Set(__m_bStartDisabled, value); }
        public float m_flCurWeight { get => Get<float>(__m_flCurWeight); set => Set(__m_flCurWeight, value); }
        public float m_flFadeInDuration { get => Get<float>(__m_flFadeInDuration); set => Set(__m_flFadeInDuration, value); }
        public float m_flFadeOutDuration { get => Get<float>(__m_flFadeOutDuration); set => Set(__m_flFadeOutDuration, value); }
        public float m_flMaxWeight { get => Get<float>(__m_flMaxWeight); set => Set(__m_flMaxWeight, value); }
        public float m_flStartFadeInWeight { get => Get<float>(__m_flStartFadeInWeight); set => Set(__m_flStartFadeInWeight, value); }
        public float m_flStartFadeOutWeight { get => Get<float>(__m_flStartFadeOutWeight); set => Set(__m_flStartFadeOutWeight, value); }
        /// <summary>
        /// Fade start times are GameTime, while the durations and weights above are plain float. A
        /// value assigned here must therefore be a GameTime, not a float count of seconds.
        /// </summary>
        public GameTime m_flTimeStartFadeIn { get => Get<GameTime>(__m_flTimeStartFadeIn); set => Set(__m_flTimeStartFadeIn, value); }
        public GameTime m_flTimeStartFadeOut { get => Get<GameTime>(__m_flTimeStartFadeOut); set => Set(__m_flTimeStartFadeOut, value); }
        /// <summary>
        /// This string is readable and writable through GetString and SetString, whereas
        /// m_netlookupFilename below is read-only.
        /// </summary>
        public string m_lookupFilename { get => GetString(__m_lookupFilename); set => SetString(__m_lookupFilename, value); }
        /// <summary>
        /// Reads a fixed-length character field, passing 512 as its size, and has no setter. It
        /// cannot be changed through this wrapper, unlike m_lookupFilename.
        /// </summary>
        public string m_netlookupFilename => GetChars(__m_netlookupFilename, 512);

        /// <summary>
        /// The input name is a plain string, so a misspelled name is not caught at compile time.
        /// The value and the two remaining arguments are all null.
        /// </summary>
        public void InputDisable() => FireInput("Disable", null, null, null);
        public void InputEnable() => FireInput("Enable", null, null, null);
        /// <summary>
        /// The float goes through Spawner.InputText before reaching FireInput. This sets the
        /// duration by input rather than by writing m_flFadeInDuration directly, so whatever the
        /// entity does on that input also takes place.
        /// </summary>
        public void InputSetFadeInDuration(float @value) => FireInput("SetFadeInDuration", Spawner.InputText(@value), null, null);
        public void InputSetFadeOutDuration(float @value) => FireInput("SetFadeOutDuration", Spawner.InputText(@value), null, null);
    }
}
