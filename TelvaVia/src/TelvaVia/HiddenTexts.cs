// Holders of hidden texts, like Resources.StringPool: every member reads as its entry's
// marker _N_ (entries 5855 on). A const holds its marker literal.

using System.Globalization;
using Resources;

namespace TelvaVia;

/// <summary>
/// Sixty-two read-only properties over pool entries 5855 through 5916, one entry each with no gaps,
/// in the same order as the member names sorted character by character. Uppercase sorts before
/// lowercase and a shorter prefix comes first, so CurA precedes CurAPrefix and N precedes N2. The
/// index in each getter is the only link between a name and its text. Renaming a member keeps its
/// text, while swapping two indexes swaps the texts of those members. No getter has a backing
/// field, so every read indexes StringPool.CachedStrings again.
/// </summary>
internal static class Agi
{
    /// <summary>
    /// The null-coalescing read returns the CachedStrings slot when it is non-null and calls
    /// DecodeString(5855, 0, 0) only when that slot is null. While the slot stays null, each read
    /// of the property makes that call again. The same index appears in both halves, and every
    /// getter in this file passes 0 and 0 as the trailing arguments. A copied line must therefore
    /// change both numbers together, or its two paths will read different entries.
    /// </summary>
    public static string Aim => StringPool.CachedStrings[5855] ?? StringPool.DecodeString(5855, 0, 0);
    public static string At => StringPool.CachedStrings[5856] ?? StringPool.DecodeString(5856, 0, 0);
    public static string AtX => StringPool.CachedStrings[5857] ?? StringPool.DecodeString(5857, 0, 0);
    /// <summary>
    /// Back is a property on entry 5858, while Cmd.Back() is a method on entry 6105. The two share
    /// a name but not a text. One cannot replace the other at a call site without changing both the
    /// entry read and the call syntax.
    /// </summary>
    public static string Back => StringPool.CachedStrings[5858] ?? StringPool.DecodeString(5858, 0, 0);
    public static string Buy => StringPool.CachedStrings[5859] ?? StringPool.DecodeString(5859, 0, 0);
    public static string BuyExp => StringPool.CachedStrings[5860] ?? StringPool.DecodeString(5860, 0, 0);
    public static string BuyG => StringPool.CachedStrings[5861] ?? StringPool.DecodeString(5861, 0, 0);
    public static string ChatViewAt => StringPool.CachedStrings[5862] ?? StringPool.DecodeString(5862, 0, 0);
    public static string CurA => StringPool.CachedStrings[5863] ?? StringPool.DecodeString(5863, 0, 0);
    public static string CurAPrefix => StringPool.CachedStrings[5864] ?? StringPool.DecodeString(5864, 0, 0);
    public static string CurB => StringPool.CachedStrings[5865] ?? StringPool.DecodeString(5865, 0, 0);
    public static string CurBSuffix => StringPool.CachedStrings[5866] ?? StringPool.DecodeString(5866, 0, 0);
    public static string CurPrefix => StringPool.CachedStrings[5867] ?? StringPool.DecodeString(5867, 0, 0);
    public static string Czi => StringPool.CachedStrings[5868] ?? StringPool.DecodeString(5868, 0, 0);
    public static string Czi3 => StringPool.CachedStrings[5869] ?? StringPool.DecodeString(5869, 0, 0);
    public static string Czi4 => StringPool.CachedStrings[5870] ?? StringPool.DecodeString(5870, 0, 0);
    public static string Czi5 => StringPool.CachedStrings[5871] ?? StringPool.DecodeString(5871, 0, 0);
    public static string Data => StringPool.CachedStrings[5872] ?? StringPool.DecodeString(5872, 0, 0);
    public static string Exp => StringPool.CachedStrings[5873] ?? StringPool.DecodeString(5873, 0, 0);
    public static string Fmt2 => StringPool.CachedStrings[5874] ?? StringPool.DecodeString(5874, 0, 0);
    public static string FromGame => StringPool.CachedStrings[5875] ?? StringPool.DecodeString(5875, 0, 0);
    public static string FromSpawn => StringPool.CachedStrings[5876] ?? StringPool.DecodeString(5876, 0, 0);
    public static string HudPg => StringPool.CachedStrings[5877] ?? StringPool.DecodeString(5877, 0, 0);
    public static string Kpx => StringPool.CachedStrings[5878] ?? StringPool.DecodeString(5878, 0, 0);
    public static string Krm => StringPool.CachedStrings[5879] ?? StringPool.DecodeString(5879, 0, 0);
    public static string Krm3 => StringPool.CachedStrings[5880] ?? StringPool.DecodeString(5880, 0, 0);
    public static string Krm4 => StringPool.CachedStrings[5881] ?? StringPool.DecodeString(5881, 0, 0);
    public static string Krm5 => StringPool.CachedStrings[5882] ?? StringPool.DecodeString(5882, 0, 0);
    public static string Krm6 => StringPool.CachedStrings[5883] ?? StringPool.DecodeString(5883, 0, 0);
    public static string KrmCs => StringPool.CachedStrings[5884] ?? StringPool.DecodeString(5884, 0, 0);
    public static string Lang => StringPool.CachedStrings[5885] ?? StringPool.DecodeString(5885, 0, 0);
    /// <summary>
    /// Prog.Launch reads entry 6100, not 5886, so the class that qualifies Launch at a call site
    /// decides which text the caller gets.
    /// </summary>
    public static string Launch => StringPool.CachedStrings[5886] ?? StringPool.DecodeString(5886, 0, 0);
    public static string LobMap => StringPool.CachedStrings[5887] ?? StringPool.DecodeString(5887, 0, 0);
    public static string Mod => StringPool.CachedStrings[5888] ?? StringPool.DecodeString(5888, 0, 0);
    public static string Move => StringPool.CachedStrings[5889] ?? StringPool.DecodeString(5889, 0, 0);
    public static string N => StringPool.CachedStrings[5890] ?? StringPool.DecodeString(5890, 0, 0);
    public static string N2 => StringPool.CachedStrings[5891] ?? StringPool.DecodeString(5891, 0, 0);
    public static string NoRoutes => StringPool.CachedStrings[5892] ?? StringPool.DecodeString(5892, 0, 0);
    public static string NoSpawn => StringPool.CachedStrings[5893] ?? StringPool.DecodeString(5893, 0, 0);
    public static string NoWay => StringPool.CachedStrings[5894] ?? StringPool.DecodeString(5894, 0, 0);
    public static string One => StringPool.CachedStrings[5895] ?? StringPool.DecodeString(5895, 0, 0);
    public static string OptCurrency => StringPool.CachedStrings[5896] ?? StringPool.DecodeString(5896, 0, 0);
    public static string OptPass => StringPool.CachedStrings[5897] ?? StringPool.DecodeString(5897, 0, 0);
    public static string OptPassClose => StringPool.CachedStrings[5898] ?? StringPool.DecodeString(5898, 0, 0);
    public static string PassClosed => StringPool.CachedStrings[5899] ?? StringPool.DecodeString(5899, 0, 0);
    public static string PassDefault => StringPool.CachedStrings[5900] ?? StringPool.DecodeString(5900, 0, 0);
    public static string Pin => StringPool.CachedStrings[5901] ?? StringPool.DecodeString(5901, 0, 0);
    public static string PlanOff => StringPool.CachedStrings[5902] ?? StringPool.DecodeString(5902, 0, 0);
    public static string PlanOffHint => StringPool.CachedStrings[5903] ?? StringPool.DecodeString(5903, 0, 0);
    public static string PlanOffHintKey => StringPool.CachedStrings[5904] ?? StringPool.DecodeString(5904, 0, 0);
    public static string PlanOffKey => StringPool.CachedStrings[5905] ?? StringPool.DecodeString(5905, 0, 0);
    public static string PutExp => StringPool.CachedStrings[5906] ?? StringPool.DecodeString(5906, 0, 0);
    public static string Say => StringPool.CachedStrings[5907] ?? StringPool.DecodeString(5907, 0, 0);
    public static string Sep => StringPool.CachedStrings[5908] ?? StringPool.DecodeString(5908, 0, 0);
    public static string Set2 => StringPool.CachedStrings[5909] ?? StringPool.DecodeString(5909, 0, 0);
    public static string SetHere => StringPool.CachedStrings[5910] ?? StringPool.DecodeString(5910, 0, 0);
    public static string SetViewAt => StringPool.CachedStrings[5911] ?? StringPool.DecodeString(5911, 0, 0);
    public static string Team => StringPool.CachedStrings[5912] ?? StringPool.DecodeString(5912, 0, 0);
    public static string ViewAt => StringPool.CachedStrings[5913] ?? StringPool.DecodeString(5913, 0, 0);
    public static string Y => StringPool.CachedStrings[5914] ?? StringPool.DecodeString(5914, 0, 0);
    public static string Zero => StringPool.CachedStrings[5915] ?? StringPool.DecodeString(5915, 0, 0);
    public static string Zi => StringPool.CachedStrings[5916] ?? StringPool.DecodeString(5916, 0, 0);
}

internal static class BK
{
    public static string H => StringPool.CachedStrings[5917] ?? StringPool.DecodeString(5917, 0, 0);
    public static string I => StringPool.CachedStrings[5918] ?? StringPool.DecodeString(5918, 0, 0);
    public static string aQ => StringPool.CachedStrings[5919] ?? StringPool.DecodeString(5919, 0, 0);
    public static string aoH => StringPool.CachedStrings[5920] ?? StringPool.DecodeString(5920, 0, 0);
    public static string aoI => StringPool.CachedStrings[5921] ?? StringPool.DecodeString(5921, 0, 0);
    public static string aoJ => StringPool.CachedStrings[5922] ?? StringPool.DecodeString(5922, 0, 0);
    public static string aoK => StringPool.CachedStrings[5923] ?? StringPool.DecodeString(5923, 0, 0);
    public static string aoL => StringPool.CachedStrings[5924] ?? StringPool.DecodeString(5924, 0, 0);
    public static string aoM => StringPool.CachedStrings[5925] ?? StringPool.DecodeString(5925, 0, 0);
    public static string aoN => StringPool.CachedStrings[5926] ?? StringPool.DecodeString(5926, 0, 0);
    public static string aoO => StringPool.CachedStrings[5927] ?? StringPool.DecodeString(5927, 0, 0);
    public static string aoP => StringPool.CachedStrings[5928] ?? StringPool.DecodeString(5928, 0, 0);
    public static string aoQ => StringPool.CachedStrings[5929] ?? StringPool.DecodeString(5929, 0, 0);
    public static string aoR => StringPool.CachedStrings[5930] ?? StringPool.DecodeString(5930, 0, 0);
    public static string aoS => StringPool.CachedStrings[5931] ?? StringPool.DecodeString(5931, 0, 0);
    public static string aoT => StringPool.CachedStrings[5932] ?? StringPool.DecodeString(5932, 0, 0);
    public static string aoU => StringPool.CachedStrings[5933] ?? StringPool.DecodeString(5933, 0, 0);
    public static string aoV => StringPool.CachedStrings[5934] ?? StringPool.DecodeString(5934, 0, 0);
    public static string aoW => StringPool.CachedStrings[5935] ?? StringPool.DecodeString(5935, 0, 0);
    public static string aoX => StringPool.CachedStrings[5936] ?? StringPool.DecodeString(5936, 0, 0);
    public static string aoZ => StringPool.CachedStrings[5937] ?? StringPool.DecodeString(5937, 0, 0);
    public static string eI => StringPool.CachedStrings[5938] ?? StringPool.DecodeString(5938, 0, 0);
    public static string ea => StringPool.CachedStrings[5939] ?? StringPool.DecodeString(5939, 0, 0);
    public static string eb => StringPool.CachedStrings[5940] ?? StringPool.DecodeString(5940, 0, 0);
    public static string ec => StringPool.CachedStrings[5941] ?? StringPool.DecodeString(5941, 0, 0);
    /// <summary>
    /// ed is a compile-time constant, so it never reads StringPool. Its literal is copied into each
    /// place that uses it when that code is built, and it can appear in switch case labels and
    /// attribute arguments, where the properties around it cannot. Its number 5942 fills the slot
    /// between ec on 5941 and ee on 5943.
    /// </summary>
    public const string ed = "_5942_";
    public static string ee => StringPool.CachedStrings[5943] ?? StringPool.DecodeString(5943, 0, 0);
    public static string ef => StringPool.CachedStrings[5944] ?? StringPool.DecodeString(5944, 0, 0);
    /// <summary>
    /// eg fills 5945, between ef on 5944 and ek on 5946. Turning either constant into a
    /// pool-reading property, or the reverse, changes what callers receive. Any case label or
    /// attribute argument that uses the constant would also stop compiling.
    /// </summary>
    public const string eg = "_5945_";
    public static string ek => StringPool.CachedStrings[5946] ?? StringPool.DecodeString(5946, 0, 0);
    public static string el => StringPool.CachedStrings[5947] ?? StringPool.DecodeString(5947, 0, 0);
    public static string em => StringPool.CachedStrings[5948] ?? StringPool.DecodeString(5948, 0, 0);
    public static string eo => StringPool.CachedStrings[5949] ?? StringPool.DecodeString(5949, 0, 0);
    public static string ep => StringPool.CachedStrings[5950] ?? StringPool.DecodeString(5950, 0, 0);
    public static string eq => StringPool.CachedStrings[5951] ?? StringPool.DecodeString(5951, 0, 0);
    public static string er => StringPool.CachedStrings[5952] ?? StringPool.DecodeString(5952, 0, 0);
    public static string es => StringPool.CachedStrings[5953] ?? StringPool.DecodeString(5953, 0, 0);
    public static string et => StringPool.CachedStrings[5954] ?? StringPool.DecodeString(5954, 0, 0);
    public static string eu => StringPool.CachedStrings[5955] ?? StringPool.DecodeString(5955, 0, 0);
    public static string ev => StringPool.CachedStrings[5956] ?? StringPool.DecodeString(5956, 0, 0);
    public static string ew => StringPool.CachedStrings[5957] ?? StringPool.DecodeString(5957, 0, 0);
    public static string ex => StringPool.CachedStrings[5958] ?? StringPool.DecodeString(5958, 0, 0);
    public static string ey => StringPool.CachedStrings[5959] ?? StringPool.DecodeString(5959, 0, 0);
    public static string ez => StringPool.CachedStrings[5960] ?? StringPool.DecodeString(5960, 0, 0);
    public static string iI => StringPool.CachedStrings[5961] ?? StringPool.DecodeString(5961, 0, 0);
    public static string iJ => StringPool.CachedStrings[5962] ?? StringPool.DecodeString(5962, 0, 0);
    public static string ig => StringPool.CachedStrings[5963] ?? StringPool.DecodeString(5963, 0, 0);
    public static string ih => StringPool.CachedStrings[5964] ?? StringPool.DecodeString(5964, 0, 0);
    public static string ii => StringPool.CachedStrings[5965] ?? StringPool.DecodeString(5965, 0, 0);
    public static string ij => StringPool.CachedStrings[5966] ?? StringPool.DecodeString(5966, 0, 0);
    public static string ik => StringPool.CachedStrings[5967] ?? StringPool.DecodeString(5967, 0, 0);
    public static string il => StringPool.CachedStrings[5968] ?? StringPool.DecodeString(5968, 0, 0);
    public static string im => StringPool.CachedStrings[5969] ?? StringPool.DecodeString(5969, 0, 0);
    public static string q => StringPool.CachedStrings[5970] ?? StringPool.DecodeString(5970, 0, 0);
}

/// <summary>
/// Cr and its four nested classes cover entries 5971 through 6029, with each index used once. The
/// top level takes 5971–5973, 5983–5999 and 6002–6006. CMsgQAngleX fills 5974–5982, Lfxx takes
/// 6000, ProbeInputSpec takes 6001, and Replica takes 6007–6029. Every index in that range is
/// already taken, so a new member given one of them would share its text with an existing member.
/// The nested classes have no fields; they only group names, reached as Cr.Replica.COn and so on.
/// </summary>
internal static class Cr
{
    public static string CCsvClf730 => StringPool.CachedStrings[5971] ?? StringPool.DecodeString(5971, 0, 0);
    public static string CFileIdD => StringPool.CachedStrings[5972] ?? StringPool.DecodeString(5972, 0, 0);
    public static string CHeroSkin => StringPool.CachedStrings[5973] ?? StringPool.DecodeString(5973, 0, 0);
    public static string CNavConfigC => StringPool.CachedStrings[5983] ?? StringPool.DecodeString(5983, 0, 0);
    public static string CSource0 => StringPool.CachedStrings[5984] ?? StringPool.DecodeString(5984, 0, 0);
    public static string CSource0X => StringPool.CachedStrings[5985] ?? StringPool.DecodeString(5985, 0, 0);
    public static string CSource0Y => StringPool.CachedStrings[5986] ?? StringPool.DecodeString(5986, 0, 0);
    public static string CSource0Z => StringPool.CachedStrings[5987] ?? StringPool.DecodeString(5987, 0, 0);
    public static string CSource1 => StringPool.CachedStrings[5988] ?? StringPool.DecodeString(5988, 0, 0);
    public static string CSource10 => StringPool.CachedStrings[5989] ?? StringPool.DecodeString(5989, 0, 0);
    public static string CSource11 => StringPool.CachedStrings[5990] ?? StringPool.DecodeString(5990, 0, 0);
    public static string CSource12 => StringPool.CachedStrings[5991] ?? StringPool.DecodeString(5991, 0, 0);
    /// <summary>
    /// Names sort by character, not by numeric suffix. CSource1 on 5988 is followed by CSource10,
    /// CSource11 and CSource12 on 5989–5991, and only then by CSource2 on 5992. CSource4 on 5993
    /// comes directly after CSource2, because no CSource3 is declared.
    /// </summary>
    public static string CSource2 => StringPool.CachedStrings[5992] ?? StringPool.DecodeString(5992, 0, 0);
    public static string CSource4 => StringPool.CachedStrings[5993] ?? StringPool.DecodeString(5993, 0, 0);
    public static string CSource7 => StringPool.CachedStrings[5994] ?? StringPool.DecodeString(5994, 0, 0);
    public static string CSourceSep => StringPool.CachedStrings[5995] ?? StringPool.DecodeString(5995, 0, 0);
    /// <summary>
    /// CVarStandDisableValue and its suffixed forms 1 to 3 read four consecutive entries, 5996 to
    /// 5999, with the base name first.
    /// </summary>
    public static string CVarStandDisableValue => StringPool.CachedStrings[5996] ?? StringPool.DecodeString(5996, 0, 0);
    public static string CVarStandDisableValue1 => StringPool.CachedStrings[5997] ?? StringPool.DecodeString(5997, 0, 0);
    public static string CVarStandDisableValue2 => StringPool.CachedStrings[5998] ?? StringPool.DecodeString(5998, 0, 0);
    public static string CVarStandDisableValue3 => StringPool.CachedStrings[5999] ?? StringPool.DecodeString(5999, 0, 0);
    /// <summary>
    /// This QBedPhysHz reads 6002. Replica declares its own QBedPhysHz on 6018, which is the one
    /// the bare name means inside Replica.
    /// </summary>
    public static string QBedPhysHz => StringPool.CachedStrings[6002] ?? StringPool.DecodeString(6002, 0, 0);
    public static string QBedPhysHz1 => StringPool.CachedStrings[6003] ?? StringPool.DecodeString(6003, 0, 0);
    public static string QBedPhysHz2 => StringPool.CachedStrings[6004] ?? StringPool.DecodeString(6004, 0, 0);
    public static string QQuiet => StringPool.CachedStrings[6005] ?? StringPool.DecodeString(6005, 0, 0);
    public static string QSlackSpeed => StringPool.CachedStrings[6006] ?? StringPool.DecodeString(6006, 0, 0);
    /// <summary>
    /// CMsgQAngleX takes the nine entries 5974 to 5982, the run between CHeroSkin on 5973 and
    /// CNavConfigC on 5983. The numbering therefore runs through the nested class as if its members
    /// sat at that point in Cr.
    /// </summary>
    internal static class CMsgQAngleX
    {
        public static string CAccountIdNeg1 => StringPool.CachedStrings[5974] ?? StringPool.DecodeString(5974, 0, 0);
        public static string CCsvCl795y => StringPool.CachedStrings[5975] ?? StringPool.DecodeString(5975, 0, 0);
        public static string CCsvCl795y2 => StringPool.CachedStrings[5976] ?? StringPool.DecodeString(5976, 0, 0);
        public static string CCsvCl795y3 => StringPool.CachedStrings[5977] ?? StringPool.DecodeString(5977, 0, 0);
        public static string CCsvCl795yRest => StringPool.CachedStrings[5978] ?? StringPool.DecodeString(5978, 0, 0);
        public static string CHeroHadesC => StringPool.CachedStrings[5979] ?? StringPool.DecodeString(5979, 0, 0);
        public static string QSegments => StringPool.CachedStrings[5980] ?? StringPool.DecodeString(5980, 0, 0);
        public static string RayHeights => StringPool.CachedStrings[5981] ?? StringPool.DecodeString(5981, 0, 0);
        public static string UTilde => StringPool.CachedStrings[5982] ?? StringPool.DecodeString(5982, 0, 0);
    }
    /// <summary>
    /// Lfxx and ProbeInputSpec hold one member each, on 6000 and 6001. Together they fill the slot
    /// between CVarStandDisableValue3 on 5999 and QBedPhysHz on 6002.
    /// </summary>
    internal static class Lfxx
    {
        public static string Lf8 => StringPool.CachedStrings[6000] ?? StringPool.DecodeString(6000, 0, 0);
    }
    internal static class ProbeInputSpec
    {
        public static string QPlayerApproach => StringPool.CachedStrings[6001] ?? StringPool.DecodeString(6001, 0, 0);
    }
    /// <summary>
    /// Replica's twenty-three properties run from 6007 to 6029 and close Cr's range. Two of its
    /// names, CSource2 and QBedPhysHz, repeat names from the enclosing class but read other
    /// entries. A call written as Cr.CSource2 and one written as Cr.Replica.CSource2 therefore
    /// return different texts.
    /// </summary>
    internal static class Replica
    {
        public static string COff => StringPool.CachedStrings[6007] ?? StringPool.DecodeString(6007, 0, 0);
        public static string COffLabel => StringPool.CachedStrings[6008] ?? StringPool.DecodeString(6008, 0, 0);
        public static string COn => StringPool.CachedStrings[6009] ?? StringPool.DecodeString(6009, 0, 0);
        public static string COnLabel => StringPool.CachedStrings[6010] ?? StringPool.DecodeString(6010, 0, 0);
        public static string CPhysHz3 => StringPool.CachedStrings[6011] ?? StringPool.DecodeString(6011, 0, 0);
        public static string CPhysHz5 => StringPool.CachedStrings[6012] ?? StringPool.DecodeString(6012, 0, 0);
        public static string CPhysHz6 => StringPool.CachedStrings[6013] ?? StringPool.DecodeString(6013, 0, 0);
        public static string CPhysHz7 => StringPool.CachedStrings[6014] ?? StringPool.DecodeString(6014, 0, 0);
        public static string CPhysHz8 => StringPool.CachedStrings[6015] ?? StringPool.DecodeString(6015, 0, 0);
        public static string CPhysHz9 => StringPool.CachedStrings[6016] ?? StringPool.DecodeString(6016, 0, 0);
        /// <summary>
        /// Inside Replica, the bare name CSource2 binds to this member on 6017, because a nested
        /// class's own member hides the enclosing class's member of the same name. Reaching
        /// Cr.CSource2 on 5992 from inside Replica takes the qualified name.
        /// </summary>
        public static string CSource2 => StringPool.CachedStrings[6017] ?? StringPool.DecodeString(6017, 0, 0);
        public static string QBedPhysHz => StringPool.CachedStrings[6018] ?? StringPool.DecodeString(6018, 0, 0);
        public static string QBenchPhysHz => StringPool.CachedStrings[6019] ?? StringPool.DecodeString(6019, 0, 0);
        public static string QCSetSpeed => StringPool.CachedStrings[6020] ?? StringPool.DecodeString(6020, 0, 0);
        public static string QMessageBudgetIncomplete => StringPool.CachedStrings[6021] ?? StringPool.DecodeString(6021, 0, 0);
        public static string QMessageBudgetMissing => StringPool.CachedStrings[6022] ?? StringPool.DecodeString(6022, 0, 0);
        public static string QReloadLevel => StringPool.CachedStrings[6023] ?? StringPool.DecodeString(6023, 0, 0);
        public static string QRespawnFxHint => StringPool.CachedStrings[6024] ?? StringPool.DecodeString(6024, 0, 0);
        public static string QRespawnFxState => StringPool.CachedStrings[6025] ?? StringPool.DecodeString(6025, 0, 0);
        public static string QRespawnReload => StringPool.CachedStrings[6026] ?? StringPool.DecodeString(6026, 0, 0);
        public static string QRespawnReloading => StringPool.CachedStrings[6027] ?? StringPool.DecodeString(6027, 0, 0);
        public static string RespawnGlowFx => StringPool.CachedStrings[6028] ?? StringPool.DecodeString(6028, 0, 0);
        public static string RespawnSound => StringPool.CachedStrings[6029] ?? StringPool.DecodeString(6029, 0, 0);
    }
}

/// <summary>
/// Twenty-seven methods over entries 6071 through 6097, one each in unbroken order and sorted by
/// name character by character. Each parameterless method returns its entry the same way the
/// properties elsewhere do. Because they are methods, a caller writes Watch.Go(), and turning one
/// into a property would change every call site. Six base names have a twin with the suffix En that
/// reads the very next entry: Go on 6081 and GoEn on 6082, Done on 6074 and DoneEn on 6075, and
/// likewise FinishCaption, Free, Mastery and PracticeComplete.
/// </summary>
internal static class Watch
{
    public static string Again() => StringPool.CachedStrings[6071] ?? StringPool.DecodeString(6071, 0, 0);
    public static string Chain() => StringPool.CachedStrings[6072] ?? StringPool.DecodeString(6072, 0, 0);
    public static string Complete() => StringPool.CachedStrings[6073] ?? StringPool.DecodeString(6073, 0, 0);
    /// <summary>
    /// Entry 6074 is used as a composite format string, with count as its only argument, argument
    /// 0. A format item numbered 1 or higher throws FormatException, and an entry with no format
    /// item comes back unchanged with count ignored. A null format string, reached only if both the
    /// cache slot and DecodeString yield null, throws ArgumentNullException. InvariantCulture fixes
    /// number formatting regardless of the current thread culture: a format item written {0:N0}
    /// turns 12345 into 12,345 on every machine.
    /// </summary>
    public static string Done(int count) => string.Format(CultureInfo.InvariantCulture, StringPool.CachedStrings[6074] ?? StringPool.DecodeString(6074, 0, 0), count);
    /// <summary>
    /// DoneEn follows the same formatting path as Done but reads entry 6075, so the two format
    /// strings are separate and may differ in their format items. A change to how count is shown
    /// has to be made in both entries.
    /// </summary>
    public static string DoneEn(int count) => string.Format(CultureInfo.InvariantCulture, StringPool.CachedStrings[6075] ?? StringPool.DecodeString(6075, 0, 0), count);
    public static string FinishCaption() => StringPool.CachedStrings[6076] ?? StringPool.DecodeString(6076, 0, 0);
    public static string FinishCaptionEn() => StringPool.CachedStrings[6077] ?? StringPool.DecodeString(6077, 0, 0);
    public static string FinishToHub() => StringPool.CachedStrings[6078] ?? StringPool.DecodeString(6078, 0, 0);
    public static string Free() => StringPool.CachedStrings[6079] ?? StringPool.DecodeString(6079, 0, 0);
    public static string FreeEn() => StringPool.CachedStrings[6080] ?? StringPool.DecodeString(6080, 0, 0);
    public static string Go() => StringPool.CachedStrings[6081] ?? StringPool.DecodeString(6081, 0, 0);
    public static string GoEn() => StringPool.CachedStrings[6082] ?? StringPool.DecodeString(6082, 0, 0);
    public static string GreatJob() => StringPool.CachedStrings[6083] ?? StringPool.DecodeString(6083, 0, 0);
    public static string Mastery() => StringPool.CachedStrings[6084] ?? StringPool.DecodeString(6084, 0, 0);
    public static string MasteryEn() => StringPool.CachedStrings[6085] ?? StringPool.DecodeString(6085, 0, 0);
    public static string Missed() => StringPool.CachedStrings[6086] ?? StringPool.DecodeString(6086, 0, 0);
    public static string Missed1() => StringPool.CachedStrings[6087] ?? StringPool.DecodeString(6087, 0, 0);
    public static string Missed2() => StringPool.CachedStrings[6088] ?? StringPool.DecodeString(6088, 0, 0);
    public static string Missed3() => StringPool.CachedStrings[6089] ?? StringPool.DecodeString(6089, 0, 0);
    /// <summary>
    /// Missed1 to Missed3 and Missed3x take 6087 to 6090, right after Missed on 6086. Missed3x
    /// sorts after Missed3 because, of two names with the same start, the longer one comes later.
    /// </summary>
    public static string Missed3x() => StringPool.CachedStrings[6090] ?? StringPool.DecodeString(6090, 0, 0);
    public static string PracticeComplete() => StringPool.CachedStrings[6091] ?? StringPool.DecodeString(6091, 0, 0);
    public static string PracticeCompleteEn() => StringPool.CachedStrings[6092] ?? StringPool.DecodeString(6092, 0, 0);
    public static string PracticeDone() => StringPool.CachedStrings[6093] ?? StringPool.DecodeString(6093, 0, 0);
    public static string Reset() => StringPool.CachedStrings[6094] ?? StringPool.DecodeString(6094, 0, 0);
    public static string Start() => StringPool.CachedStrings[6095] ?? StringPool.DecodeString(6095, 0, 0);
    public static string Time() => StringPool.CachedStrings[6096] ?? StringPool.DecodeString(6096, 0, 0);
    public static string You() => StringPool.CachedStrings[6097] ?? StringPool.DecodeString(6097, 0, 0);
}

/// <summary>
/// Seven properties on 6098 through 6104, continuing right after Watch's last entry, 6097. Cmd,
/// Hero, Names and MenuItemIds then carry the sequence on up to 6112, each class starting where the
/// previous one stopped.
/// </summary>
internal static class Prog
{
    public static string HubWant => StringPool.CachedStrings[6098] ?? StringPool.DecodeString(6098, 0, 0);
    public static string HubWanting => StringPool.CachedStrings[6099] ?? StringPool.DecodeString(6099, 0, 0);
    public static string Launch => StringPool.CachedStrings[6100] ?? StringPool.DecodeString(6100, 0, 0);
    public static string Lupa => StringPool.CachedStrings[6101] ?? StringPool.DecodeString(6101, 0, 0);
    public static string Plus => StringPool.CachedStrings[6102] ?? StringPool.DecodeString(6102, 0, 0);
    public static string Stars => StringPool.CachedStrings[6103] ?? StringPool.DecodeString(6103, 0, 0);
    public static string SumAt => StringPool.CachedStrings[6104] ?? StringPool.DecodeString(6104, 0, 0);
}

/// <summary>
/// Two methods, on 6105 and 6106. Back() shares its name with the property Agi.Back on 5858 but
/// reads another entry, and it needs parentheses where Agi.Back takes none.
/// </summary>
internal static class Cmd
{
    public static string Back() => StringPool.CachedStrings[6105] ?? StringPool.DecodeString(6105, 0, 0);
    public static string Next() => StringPool.CachedStrings[6106] ?? StringPool.DecodeString(6106, 0, 0);
}

/// <summary>
/// Four parameterless methods on 6107 through 6110, sorted by name like the classes above. Each
/// returns its entry the same way as the Watch methods.
/// </summary>
internal static class Hero
{
    public static string AbilityCooldown() => StringPool.CachedStrings[6107] ?? StringPool.DecodeString(6107, 0, 0);
    public static string Respawn() => StringPool.CachedStrings[6108] ?? StringPool.DecodeString(6108, 0, 0);
    public static string Souls() => StringPool.CachedStrings[6109] ?? StringPool.DecodeString(6109, 0, 0);
    public static string Weapon() => StringPool.CachedStrings[6110] ?? StringPool.DecodeString(6110, 0, 0);
}

/// <summary>
/// A single method, Ghost(), on entry 6111.
/// </summary>
internal static class Names
{
    public static string Ghost() => StringPool.CachedStrings[6111] ?? StringPool.DecodeString(6111, 0, 0);
}

/// <summary>
/// Choice on 6112 is a property, not a method, unlike the members of Names and Hero. It closes the
/// unbroken run that Watch opened at 6071.
/// </summary>
internal static class MenuItemIds
{
    public static string Choice => StringPool.CachedStrings[6112] ?? StringPool.DecodeString(6112, 0, 0);
}

// The texts of the plug-in's tables: effects, modifiers, console variables, classes, titles (entries 6300 on).
internal static class TableTexts
{
    /// <summary>
    /// OneClickModifier and StatusModifier are compile-time constants holding the marker literals
    /// for 6300 and 6301. They never go through StringPool, can serve in case labels and attribute
    /// arguments, and are copied into each place that uses them at build time. The properties that
    /// follow start at 6302 and run unbroken to 6394, ninety-three in all, grouped by table rather
    /// than sorted by name.
    /// </summary>
    public const string OneClickModifier = "_6300_";
    public const string StatusModifier = "_6301_";
    /// <summary>
    /// Var and Value entries alternate in pairs: AimVar1 on 6302 then AimValue1 on 6303, and
    /// AimVar2 then AimValue2 on 6304 and 6305. The N-th Aim pair therefore sits at 6300 + 2N and
    /// 6301 + 2N; for N = 2 that gives 6304 and 6305. FarmVar and FarmValue repeat the same pattern
    /// on 6306–6309.
    /// </summary>
    public static string AimVar1 => StringPool.CachedStrings[6302] ?? StringPool.DecodeString(6302, 0, 0);
    public static string AimValue1 => StringPool.CachedStrings[6303] ?? StringPool.DecodeString(6303, 0, 0);
    public static string AimVar2 => StringPool.CachedStrings[6304] ?? StringPool.DecodeString(6304, 0, 0);
    public static string AimValue2 => StringPool.CachedStrings[6305] ?? StringPool.DecodeString(6305, 0, 0);
    public static string FarmVar1 => StringPool.CachedStrings[6306] ?? StringPool.DecodeString(6306, 0, 0);
    public static string FarmValue1 => StringPool.CachedStrings[6307] ?? StringPool.DecodeString(6307, 0, 0);
    public static string FarmVar2 => StringPool.CachedStrings[6308] ?? StringPool.DecodeString(6308, 0, 0);
    public static string FarmValue2 => StringPool.CachedStrings[6309] ?? StringPool.DecodeString(6309, 0, 0);
    /// <summary>
    /// BudgetVar1 to BudgetVar4 take 6310 to 6313, with no Value entries between them, unlike the
    /// Aim and Farm pairs above.
    /// </summary>
    public static string BudgetVar1 => StringPool.CachedStrings[6310] ?? StringPool.DecodeString(6310, 0, 0);
    public static string BudgetVar2 => StringPool.CachedStrings[6311] ?? StringPool.DecodeString(6311, 0, 0);
    public static string BudgetVar3 => StringPool.CachedStrings[6312] ?? StringPool.DecodeString(6312, 0, 0);
    public static string BudgetVar4 => StringPool.CachedStrings[6313] ?? StringPool.DecodeString(6313, 0, 0);
    /// <summary>
    /// The two items come first and their icons follow in the same order, so each icon sits two
    /// entries after its item: AimItem on 6314 with AimItemIcon on 6316, and MoveItem on 6315 with
    /// MoveItemIcon on 6317.
    /// </summary>
    public static string AimItem => StringPool.CachedStrings[6314] ?? StringPool.DecodeString(6314, 0, 0);
    public static string MoveItem => StringPool.CachedStrings[6315] ?? StringPool.DecodeString(6315, 0, 0);
    public static string AimItemIcon => StringPool.CachedStrings[6316] ?? StringPool.DecodeString(6316, 0, 0);
    public static string MoveItemIcon => StringPool.CachedStrings[6317] ?? StringPool.DecodeString(6317, 0, 0);
    /// <summary>
    /// From FarmTag1 to IntroMusic2 the names run in twos over 6318 through 6323: FarmTag,
    /// HiddenBox and IntroMusic each take a 1 entry and then a 2 entry.
    /// </summary>
    public static string FarmTag1 => StringPool.CachedStrings[6318] ?? StringPool.DecodeString(6318, 0, 0);
    public static string FarmTag2 => StringPool.CachedStrings[6319] ?? StringPool.DecodeString(6319, 0, 0);
    public static string HiddenBox1 => StringPool.CachedStrings[6320] ?? StringPool.DecodeString(6320, 0, 0);
    public static string HiddenBox2 => StringPool.CachedStrings[6321] ?? StringPool.DecodeString(6321, 0, 0);
    public static string IntroMusic1 => StringPool.CachedStrings[6322] ?? StringPool.DecodeString(6322, 0, 0);
    public static string IntroMusic2 => StringPool.CachedStrings[6323] ?? StringPool.DecodeString(6323, 0, 0);
    /// <summary>
    /// LineProbe1 to LineProbe6 sit on 6323 + N, so LineProbe1 is on 6324 and LineProbe6 on 6329.
    /// The two HighlightFx and two SpawnClass entries follow on 6330 to 6333.
    /// </summary>
    public static string LineProbe1 => StringPool.CachedStrings[6324] ?? StringPool.DecodeString(6324, 0, 0);
    public static string LineProbe2 => StringPool.CachedStrings[6325] ?? StringPool.DecodeString(6325, 0, 0);
    public static string LineProbe3 => StringPool.CachedStrings[6326] ?? StringPool.DecodeString(6326, 0, 0);
    public static string LineProbe4 => StringPool.CachedStrings[6327] ?? StringPool.DecodeString(6327, 0, 0);
    public static string LineProbe5 => StringPool.CachedStrings[6328] ?? StringPool.DecodeString(6328, 0, 0);
    public static string LineProbe6 => StringPool.CachedStrings[6329] ?? StringPool.DecodeString(6329, 0, 0);
    public static string HighlightFx1 => StringPool.CachedStrings[6330] ?? StringPool.DecodeString(6330, 0, 0);
    public static string HighlightFx2 => StringPool.CachedStrings[6331] ?? StringPool.DecodeString(6331, 0, 0);
    public static string SpawnClass1 => StringPool.CachedStrings[6332] ?? StringPool.DecodeString(6332, 0, 0);
    public static string SpawnClass2 => StringPool.CachedStrings[6333] ?? StringPool.DecodeString(6333, 0, 0);
    /// <summary>
    /// GlowModifier1 to GlowModifier12 sit on 6333 + N, so GlowModifier12 is on 6345.
    /// CreepDirection1 to CreepDirection8 continue at 6345 + N, ending with CreepDirection8 on
    /// 6353.
    /// </summary>
    public static string GlowModifier1 => StringPool.CachedStrings[6334] ?? StringPool.DecodeString(6334, 0, 0);
    public static string GlowModifier2 => StringPool.CachedStrings[6335] ?? StringPool.DecodeString(6335, 0, 0);
    public static string GlowModifier3 => StringPool.CachedStrings[6336] ?? StringPool.DecodeString(6336, 0, 0);
    public static string GlowModifier4 => StringPool.CachedStrings[6337] ?? StringPool.DecodeString(6337, 0, 0);
    public static string GlowModifier5 => StringPool.CachedStrings[6338] ?? StringPool.DecodeString(6338, 0, 0);
    public static string GlowModifier6 => StringPool.CachedStrings[6339] ?? StringPool.DecodeString(6339, 0, 0);
    public static string GlowModifier7 => StringPool.CachedStrings[6340] ?? StringPool.DecodeString(6340, 0, 0);
    public static string GlowModifier8 => StringPool.CachedStrings[6341] ?? StringPool.DecodeString(6341, 0, 0);
    public static string GlowModifier9 => StringPool.CachedStrings[6342] ?? StringPool.DecodeString(6342, 0, 0);
    public static string GlowModifier10 => StringPool.CachedStrings[6343] ?? StringPool.DecodeString(6343, 0, 0);
    public static string GlowModifier11 => StringPool.CachedStrings[6344] ?? StringPool.DecodeString(6344, 0, 0);
    public static string GlowModifier12 => StringPool.CachedStrings[6345] ?? StringPool.DecodeString(6345, 0, 0);
    public static string CreepDirection1 => StringPool.CachedStrings[6346] ?? StringPool.DecodeString(6346, 0, 0);
    public static string CreepDirection2 => StringPool.CachedStrings[6347] ?? StringPool.DecodeString(6347, 0, 0);
    public static string CreepDirection3 => StringPool.CachedStrings[6348] ?? StringPool.DecodeString(6348, 0, 0);
    public static string CreepDirection4 => StringPool.CachedStrings[6349] ?? StringPool.DecodeString(6349, 0, 0);
    public static string CreepDirection5 => StringPool.CachedStrings[6350] ?? StringPool.DecodeString(6350, 0, 0);
    public static string CreepDirection6 => StringPool.CachedStrings[6351] ?? StringPool.DecodeString(6351, 0, 0);
    public static string CreepDirection7 => StringPool.CachedStrings[6352] ?? StringPool.DecodeString(6352, 0, 0);
    public static string CreepDirection8 => StringPool.CachedStrings[6353] ?? StringPool.DecodeString(6353, 0, 0);
    /// <summary>
    /// The Creep groups differ in size. Creep1 and Creep3 have eight entries each: the name, then
    /// Model, Walk, Run, Idle, Takeoff, Air and Land. Creep2 and Creep4 have four: the name, Model,
    /// Walk and Run. No single formula gives the offsets across groups. Creep3 starts at 6366
    /// because Creep1 used 6354–6361 and Creep2 used 6362–6365, and Creep4 starts at 6374 after
    /// Creep3's 6366–6373.
    /// </summary>
    public static string Creep1 => StringPool.CachedStrings[6354] ?? StringPool.DecodeString(6354, 0, 0);
    public static string Creep1Model => StringPool.CachedStrings[6355] ?? StringPool.DecodeString(6355, 0, 0);
    public static string Creep1Walk => StringPool.CachedStrings[6356] ?? StringPool.DecodeString(6356, 0, 0);
    public static string Creep1Run => StringPool.CachedStrings[6357] ?? StringPool.DecodeString(6357, 0, 0);
    public static string Creep1Idle => StringPool.CachedStrings[6358] ?? StringPool.DecodeString(6358, 0, 0);
    public static string Creep1Takeoff => StringPool.CachedStrings[6359] ?? StringPool.DecodeString(6359, 0, 0);
    public static string Creep1Air => StringPool.CachedStrings[6360] ?? StringPool.DecodeString(6360, 0, 0);
    public static string Creep1Land => StringPool.CachedStrings[6361] ?? StringPool.DecodeString(6361, 0, 0);
    public static string Creep2 => StringPool.CachedStrings[6362] ?? StringPool.DecodeString(6362, 0, 0);
    public static string Creep2Model => StringPool.CachedStrings[6363] ?? StringPool.DecodeString(6363, 0, 0);
    public static string Creep2Walk => StringPool.CachedStrings[6364] ?? StringPool.DecodeString(6364, 0, 0);
    public static string Creep2Run => StringPool.CachedStrings[6365] ?? StringPool.DecodeString(6365, 0, 0);
    public static string Creep3 => StringPool.CachedStrings[6366] ?? StringPool.DecodeString(6366, 0, 0);
    public static string Creep3Model => StringPool.CachedStrings[6367] ?? StringPool.DecodeString(6367, 0, 0);
    public static string Creep3Walk => StringPool.CachedStrings[6368] ?? StringPool.DecodeString(6368, 0, 0);
    public static string Creep3Run => StringPool.CachedStrings[6369] ?? StringPool.DecodeString(6369, 0, 0);
    public static string Creep3Idle => StringPool.CachedStrings[6370] ?? StringPool.DecodeString(6370, 0, 0);
    public static string Creep3Takeoff => StringPool.CachedStrings[6371] ?? StringPool.DecodeString(6371, 0, 0);
    public static string Creep3Air => StringPool.CachedStrings[6372] ?? StringPool.DecodeString(6372, 0, 0);
    public static string Creep3Land => StringPool.CachedStrings[6373] ?? StringPool.DecodeString(6373, 0, 0);
    public static string Creep4 => StringPool.CachedStrings[6374] ?? StringPool.DecodeString(6374, 0, 0);
    public static string Creep4Model => StringPool.CachedStrings[6375] ?? StringPool.DecodeString(6375, 0, 0);
    public static string Creep4Walk => StringPool.CachedStrings[6376] ?? StringPool.DecodeString(6376, 0, 0);
    public static string Creep4Run => StringPool.CachedStrings[6377] ?? StringPool.DecodeString(6377, 0, 0);
    /// <summary>
    /// Each HudCase takes three consecutive entries, in the order name, About, Field. HudCaseN is
    /// therefore on 6378 + 3(N − 1), with About one above it and Field two above; for N = 5 that
    /// gives 6390, 6391 and 6392.
    /// </summary>
    public static string HudCase1 => StringPool.CachedStrings[6378] ?? StringPool.DecodeString(6378, 0, 0);
    public static string HudCase1About => StringPool.CachedStrings[6379] ?? StringPool.DecodeString(6379, 0, 0);
    public static string HudCase1Field => StringPool.CachedStrings[6380] ?? StringPool.DecodeString(6380, 0, 0);
    public static string HudCase2 => StringPool.CachedStrings[6381] ?? StringPool.DecodeString(6381, 0, 0);
    public static string HudCase2About => StringPool.CachedStrings[6382] ?? StringPool.DecodeString(6382, 0, 0);
    public static string HudCase2Field => StringPool.CachedStrings[6383] ?? StringPool.DecodeString(6383, 0, 0);
    public static string HudCase3 => StringPool.CachedStrings[6384] ?? StringPool.DecodeString(6384, 0, 0);
    public static string HudCase3About => StringPool.CachedStrings[6385] ?? StringPool.DecodeString(6385, 0, 0);
    public static string HudCase3Field => StringPool.CachedStrings[6386] ?? StringPool.DecodeString(6386, 0, 0);
    public static string HudCase4 => StringPool.CachedStrings[6387] ?? StringPool.DecodeString(6387, 0, 0);
    public static string HudCase4About => StringPool.CachedStrings[6388] ?? StringPool.DecodeString(6388, 0, 0);
    public static string HudCase4Field => StringPool.CachedStrings[6389] ?? StringPool.DecodeString(6389, 0, 0);
    public static string HudCase5 => StringPool.CachedStrings[6390] ?? StringPool.DecodeString(6390, 0, 0);
    public static string HudCase5About => StringPool.CachedStrings[6391] ?? StringPool.DecodeString(6391, 0, 0);
    public static string HudCase5Field => StringPool.CachedStrings[6392] ?? StringPool.DecodeString(6392, 0, 0);
    /// <summary>
    /// ZoneFx1 and ZoneFx2, on 6393 and 6394, hold the highest indexes in this class and follow
    /// directly after HudCase5Field on 6392.
    /// </summary>
    public static string ZoneFx1 => StringPool.CachedStrings[6393] ?? StringPool.DecodeString(6393, 0, 0);
    public static string ZoneFx2 => StringPool.CachedStrings[6394] ?? StringPool.DecodeString(6394, 0, 0);
}
