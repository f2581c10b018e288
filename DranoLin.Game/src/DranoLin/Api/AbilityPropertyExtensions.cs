using System;
using System.Globalization;
using static DranoLin.Game.Schema;

namespace DranoLin.Api;

public static class AbilityPropertyExtensions
{
    /// <summary>
    /// Game-coordinate units per metre.
    /// </summary>
    public const float UnitsPerMetre = 39.37f;

    /// <summary>
    /// All three properties re-parse m_strValue on every read, so a changed string is seen at once.
    /// </summary>
    extension(CitadelAbilityProperty_t self)
    {
        // True for any value ending in "m", even if the number before it fails to parse.
        public bool InMetres => Split(self.m_strValue).suffix;

        // NaN when the text is not numeric; a trailing "m" is dropped first.
        public float Number => Split(self.m_strValue).value;

        /// <summary>
        /// Convert to game units: values suffixed with "m" are scaled by
        /// <see cref="UnitsPerMetre"/>, unsuffixed values pass through as already being
        /// in native game units.
        /// </summary>
        public float InGameUnits
        {
            // Example: "10m" gives 10 * 39.37 = 393.7 units, while "10" gives 10. A non-numeric
            // value gives NaN either way.
            get
            {
                var (value, suffix) = Split(self.m_strValue);
                return suffix ? value * UnitsPerMetre : value;
            }
        }
    }

    /// <summary>
    /// Read a named ability property's numeric value. Returns null if the key is
    /// missing or the value isn't numeric. The "m" suffix is
    /// stripped; read <c>InMetres</c> on the underlying
    /// <c>m_mapAbilityProperties[name]</c> entry if you need to know the unit.
    /// </summary>
    public static float? Property(this CitadelAbilityVData self, string name)
    {
        var prop = self.m_mapAbilityProperties[name];
        if (prop == null)
            return null;

        // A missing key is caught by the null check above, and a non-numeric string is caught by
        // the NaN check below.
        var v = Split(prop.m_strValue).value;
        return float.IsNaN(v) ? null : v;
    }

    private static (float value, bool suffix) Split(string? text)
    {
        // Null text becomes an empty span, fails to parse and yields NaN, not an exception.
        var s = text.AsSpan().Trim();
        // The check is case-sensitive and ordinal, so "10M" keeps its suffix and fails to parse.
        var suffix = s.EndsWith("m", StringComparison.Ordinal);
        if (suffix)
            s = s[..^1];
        // Invariant culture keeps "1.5" from being read with a comma decimal separator under other
        // locales.
        var ok = float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var v);
        return (ok ? v : float.NaN, suffix);
    }
}
