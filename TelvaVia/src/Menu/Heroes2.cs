/*
 * Holds two fixed lookup tables keyed by the same 63 pooled strings, listed in the same order: one
 * gives each key its position, the other pairs it with another pooled string. Both are built once,
 * when the class is first touched, and nothing here changes them afterwards. A caller can take a
 * key's number from Sequence to sort or index, and use Minimap for the paired string. Because the
 * key sets match, a key found in one table is found in the other. Both compare keys ordinally, so
 * case and exact characters count.
 */
using Resources;

namespace Menu
{
    /// <summary>
    /// Static, so the tables are shared by all callers; readonly only fixes the field references,
    /// not the dictionary contents.
    /// </summary>
    internal static class Heroes2
    {
        /// <summary>
        /// Maps each key to its position in this list, running 0 through 62 with no gaps, so the
        /// values can index an array of 63 slots. Entries are set through the indexer rather than
        /// Add, so if two pooled strings were equal, the later entry would overwrite the earlier
        /// one without an exception and the count would drop below 63. Looking up an absent key
        /// with the indexer throws KeyNotFoundException, while TryGetValue returns false instead.
        /// Ordinal comparison means a key that differs only in case is a different key.
        /// </summary>
        internal static readonly System.Collections.Generic.Dictionary<string, int> Sequence = new System.Collections.Generic.Dictionary<string, int>(System.StringComparer.Ordinal)
        {
            [StringPool.IK()] = 0,
            [StringPool.Ik()] = 1,
            [StringPool.IL()] = 2,
            [StringPool.Il()] = 3,
            [StringPool.IM()] = 4,
            [StringPool.In()] = 5,
            [StringPool.IO()] = 6,
            [StringPool.Io()] = 7,
            [StringPool.IP()] = 8,
            [StringPool.Ip()] = 9,
            [StringPool.IQ()] = 10,
            [StringPool.Iq()] = 11,
            [StringPool.IR()] = 12,
            [StringPool.IS()] = 13,
            [StringPool.Is()] = 14,
            [StringPool.IT()] = 15,
            [StringPool.It()] = 16,
            [StringPool.IU()] = 17,
            [StringPool.Iu()] = 18,
            [StringPool.IV()] = 19,
            [StringPool.Iv()] = 20,
            [StringPool.IW()] = 21,
            [StringPool.Iw()] = 22,
            [StringPool.IX()] = 23,
            [StringPool.Ix()] = 24,
            [StringPool.IY()] = 25,
            [StringPool.Iy()] = 26,
            [StringPool.IZ()] = 27,
            [StringPool.Iz()] = 28,
            [StringPool.iA()] = 29,
            [StringPool.ia()] = 30,
            [StringPool.iB()] = 31,
            [StringPool.ib()] = 32,
            [StringPool.iC()] = 33,
            [StringPool.ic()] = 34,
            [StringPool.iD()] = 35,
            [StringPool.iE()] = 36,
            [StringPool.iF()] = 37,
            [StringPool.@if()] = 38,
            [StringPool.iG()] = 39,
            [StringPool.ig()] = 40,
            [StringPool.iH()] = 41,
            [StringPool.iI()] = 42,
            [StringPool.ii()] = 43,
            [StringPool.ij()] = 44,
            [StringPool.iK()] = 45,
            [StringPool.ik()] = 46,
            [StringPool.iL()] = 47,
            [StringPool.il()] = 48,
            [StringPool.iM()] = 49,
            [StringPool.io()] = 50,
            [StringPool.iP()] = 51,
            [StringPool.ip()] = 52,
            [StringPool.iQ()] = 53,
            [StringPool.iq()] = 54,
            [StringPool.iR()] = 55,
            [StringPool.ir()] = 56,
            [StringPool.iS()] = 57,
            [StringPool.@is()] = 58,
            [StringPool.iT()] = 59,
            [StringPool.it()] = 60,
            [StringPool.iU()] = 61,
            [StringPool.iu()] = 62,
        };

        /// <summary>
        /// Pairs each key with a pooled string and covers exactly the keys of Sequence, so a key
        /// valid in one table is valid in the other. Values are not unique: the key from iM shares
        /// its value with the key from iC, and the key from iR shares its value with the key from
        /// IZ, so inverting this map would lose entries. As with Sequence, the indexer initializer
        /// lets a repeated key replace the earlier value without an exception.
        /// </summary>
        internal static readonly System.Collections.Generic.Dictionary<string, string> Minimap = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.Ordinal)
        {
            [StringPool.IK()] = StringPool.aVg(),
            [StringPool.Ik()] = StringPool.aVH(),
            [StringPool.IL()] = StringPool.aVh(),
            [StringPool.Il()] = StringPool.aVI(),
            [StringPool.IM()] = StringPool.aVi(),
            [StringPool.In()] = StringPool.aVJ(),
            [StringPool.IO()] = StringPool.aVj(),
            [StringPool.Io()] = StringPool.aVK(),
            [StringPool.IP()] = StringPool.aVk(),
            [StringPool.Ip()] = StringPool.aVL(),
            [StringPool.IQ()] = StringPool.aVl(),
            [StringPool.Iq()] = StringPool.aVM(),
            [StringPool.IR()] = StringPool.aVm(),
            [StringPool.IS()] = StringPool.aVN(),
            [StringPool.Is()] = StringPool.aVn(),
            [StringPool.IT()] = StringPool.aVO(),
            [StringPool.It()] = StringPool.aVo(),
            [StringPool.IU()] = StringPool.aVP(),
            [StringPool.Iu()] = StringPool.aVp(),
            [StringPool.IV()] = StringPool.aVQ(),
            [StringPool.Iv()] = StringPool.aVq(),
            [StringPool.IW()] = StringPool.aVR(),
            [StringPool.Iw()] = StringPool.aVr(),
            [StringPool.IX()] = StringPool.aVS(),
            [StringPool.Ix()] = StringPool.aVs(),
            [StringPool.IY()] = StringPool.aVT(),
            [StringPool.Iy()] = StringPool.aVt(),
            [StringPool.IZ()] = StringPool.aVU(),
            [StringPool.Iz()] = StringPool.aVu(),
            [StringPool.iA()] = StringPool.aVV(),
            [StringPool.ia()] = StringPool.aVv(),
            [StringPool.iB()] = StringPool.aVW(),
            [StringPool.ib()] = StringPool.aVw(),
            [StringPool.iC()] = StringPool.aVX(),
            [StringPool.ic()] = StringPool.aVx(),
            [StringPool.iD()] = StringPool.aVY(),
            [StringPool.iE()] = StringPool.aVy(),
            [StringPool.iF()] = StringPool.aVZ(),
            [StringPool.@if()] = StringPool.aVz(),
            [StringPool.iG()] = StringPool.avA(),
            [StringPool.ig()] = StringPool.ava(),
            [StringPool.iH()] = StringPool.avB(),
            [StringPool.iI()] = StringPool.avb(),
            [StringPool.ii()] = StringPool.avC(),
            [StringPool.ij()] = StringPool.avc(),
            [StringPool.iK()] = StringPool.avD(),
            [StringPool.ik()] = StringPool.avd(),
            [StringPool.iL()] = StringPool.avE(),
            [StringPool.il()] = StringPool.ave(),
            [StringPool.iM()] = StringPool.aVX(),
            [StringPool.io()] = StringPool.avF(),
            [StringPool.iP()] = StringPool.avf(),
            [StringPool.ip()] = StringPool.avG(),
            [StringPool.iQ()] = StringPool.avg(),
            [StringPool.iq()] = StringPool.avH(),
            [StringPool.iR()] = StringPool.aVU(),
            [StringPool.ir()] = StringPool.avh(),
            [StringPool.iS()] = StringPool.avI(),
            [StringPool.@is()] = StringPool.avi(),
            [StringPool.iT()] = StringPool.avJ(),
            [StringPool.it()] = StringPool.avj(),
            [StringPool.iU()] = StringPool.avK(),
            [StringPool.iu()] = StringPool.avk(),
        };
    }
}
