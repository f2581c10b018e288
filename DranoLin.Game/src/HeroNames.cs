/*
 * Holds 68 hero name constants whose string values match their identifiers character for
 * character, so nameof(HeroNames.hero_astro) and HeroNames.hero_astro give the same text. Being
 * const, each value is copied into referencing code at compile time and can serve as a switch case
 * label or attribute argument, so changing one means rebuilding the callers. Entries appear in
 * ascending ordinal order, and every value starts with "hero_".
 */
namespace DranoLin.Game;

public static class HeroNames
{
    /// <summary>
    /// Because each value starts with the five-character "hero_" prefix, Substring(5) yields the
    /// remainder, e.g. "hero_artist" gives "artist".
    /// </summary>
    public const string hero_artist = "hero_artist";
    public const string hero_astro = "hero_astro";
    public const string hero_atlas = "hero_atlas";
    public const string hero_baba = "hero_baba";
    public const string hero_base = "hero_base";
    public const string hero_bebop = "hero_bebop";
    public const string hero_boho = "hero_boho";
    public const string hero_bomber = "hero_bomber";
    public const string hero_bookworm = "hero_bookworm";
    public const string hero_cadence = "hero_cadence";
    public const string hero_chessmaster = "hero_chessmaster";
    public const string hero_chrono = "hero_chrono";
    public const string hero_deadpack = "hero_deadpack";
    public const string hero_doorman = "hero_doorman";
    public const string hero_drifter = "hero_drifter";
    public const string hero_druid = "hero_druid";
    public const string hero_dynamo = "hero_dynamo";
    public const string hero_familiar = "hero_familiar";
    public const string hero_fencer = "hero_fencer";
    public const string hero_forge = "hero_forge";
    public const string hero_fortuna = "hero_fortuna";
    public const string hero_frank = "hero_frank";
    public const string hero_genericperson = "hero_genericperson";
    public const string hero_ghost = "hero_ghost";
    public const string hero_gigawatt = "hero_gigawatt";
    public const string hero_graf = "hero_graf";
    public const string hero_gunslinger = "hero_gunslinger";
    public const string hero_haze = "hero_haze";
    public const string hero_hornet = "hero_hornet";
    public const string hero_inferno = "hero_inferno";
    public const string hero_kali = "hero_kali";
    public const string hero_kelvin = "hero_kelvin";
    public const string hero_krill = "hero_krill";
    public const string hero_lash = "hero_lash";
    public const string hero_magician = "hero_magician";
    public const string hero_mirage = "hero_mirage";
    public const string hero_nano = "hero_nano";
    public const string hero_necro = "hero_necro";
    public const string hero_nurse = "hero_nurse";
    /// <summary>
    /// hero_opera sorts before hero_operative because a string that is a prefix of another orders
    /// first.
    /// </summary>
    public const string hero_opera = "hero_opera";
    public const string hero_operative = "hero_operative";
    public const string hero_orion = "hero_orion";
    public const string hero_priest = "hero_priest";
    public const string hero_punkgoat = "hero_punkgoat";
    public const string hero_ratking = "hero_ratking";
    public const string hero_rutger = "hero_rutger";
    public const string hero_shieldguy = "hero_shieldguy";
    public const string hero_shiv = "hero_shiv";
    public const string hero_skyrunner = "hero_skyrunner";
    public const string hero_slork = "hero_slork";
    public const string hero_swan = "hero_swan";
    public const string hero_synth = "hero_synth";
    public const string hero_targetdummy = "hero_targetdummy";
    public const string hero_tengu = "hero_tengu";
    /// <summary>
    /// Values use only lowercase letters and underscores, so ToLowerInvariant leaves every value
    /// unchanged and case-insensitive and ordinal equality tests between them give the same
    /// answers.
    /// </summary>
    public const string hero_testhero = "hero_testhero";
    public const string hero_thumper = "hero_thumper";
    public const string hero_trapper = "hero_trapper";
    public const string hero_unicorn = "hero_unicorn";
    public const string hero_vampirebat = "hero_vampirebat";
    public const string hero_vandal = "hero_vandal";
    public const string hero_viper = "hero_viper";
    public const string hero_viscous = "hero_viscous";
    public const string hero_warden = "hero_warden";
    public const string hero_werewolf = "hero_werewolf";
    public const string hero_wraith = "hero_wraith";
    public const string hero_wrecker = "hero_wrecker";
    public const string hero_yakuza = "hero_yakuza";
    /// <summary>
    /// hero_yakuza precedes hero_yamato since 'k' orders before 'm'; keeping ordinal order means
    /// placing any new name by that same character-by-character comparison.
    /// </summary>
    public const string hero_yamato = "hero_yamato";
}
