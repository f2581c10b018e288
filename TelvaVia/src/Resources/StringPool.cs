/*
 * Hands out text entries by number, with one loader per index and each loader backed by its own
 * slot in the shared CachedStrings array. A loader returns its slot when that slot is already
 * filled. Otherwise it calls DecodeString, which builds the entry's marker from the index alone
 * and stores it in that same slot, so every later call to that loader returns the stored string.
 * The start and length arguments describe consecutive slices from 147098 to 150851 across entries
 * 5680 to 5854, a span of 3753 units, but DecodeString does not read them. No loader has to be
 * called before another.
 */
namespace Resources;

internal partial class StringPool
{
	/// <summary>
	/// One slot per entry: 0 to 5854 for the pool, 5855 to 6112 for the holder classes (Agi, BK, Cr …), 6114 for the stats request,
	/// 6200 and 6201 for the exception hooks' report contexts, 6202 for a refused route name, 6300 to 6394 for the texts of the
	/// plug-in's tables (TableTexts).
	/// </summary>
	internal static readonly string?[] CachedStrings = new string?[6395];

	/// <summary>
	/// The pool's data is not part of the project, so nothing is read: an entry is served as its
	/// marker, _ + index + _, and kept in its slot. start and length only keep the loaders' form.
	/// </summary>
	internal static string DecodeString(int index, int start, int length) => CachedStrings[index] = "_" + index + "_";

	/// <summary>
	/// Each loader returns the cached string when there is one and otherwise decodes it from the
	/// pool at the given start offset and length. The slices run back to back, so start plus length
	/// equals the next entry's start: 147098 + 16 = 147114 for entry 5681.
	/// </summary>
	public static string LoadString5680() => CachedStrings[5680] ?? DecodeString(5680, 147098, 16);
	/// <summary>
	/// The index passed to DecodeString must match both the method's number and the CachedStrings
	/// slot it reads, or one entry would be served under another's id.
	/// </summary>
	public static string LoadString5681() => CachedStrings[5681] ?? DecodeString(5681, 147114, 4);
	/// <summary>
	/// Entry 5682 takes the 6 units from 147118 to 147124. Its marker, _5682_, also has 6
	/// characters, but only because every four-digit index plus two underscores gives 6 characters,
	/// whatever the declared length is.
	/// </summary>
	public static string LoadString5682() => CachedStrings[5682] ?? DecodeString(5682, 147118, 6);
	public static string LoadString5683() => CachedStrings[5683] ?? DecodeString(5683, 147124, 4);
	public static string LoadString5684() => CachedStrings[5684] ?? DecodeString(5684, 147128, 6);
	/// <summary>
	/// Entry 5685 declares 26 units, from 147134 to 147160, yet DecodeString returns the
	/// 6-character string _5685_. The declared length never reaches the returned string.
	/// </summary>
	public static string LoadString5685() => CachedStrings[5685] ?? DecodeString(5685, 147134, 26);
	public static string LoadString5686() => CachedStrings[5686] ?? DecodeString(5686, 147160, 37);
	public static string LoadString5687() => CachedStrings[5687] ?? DecodeString(5687, 147197, 23);
	public static string LoadString5688() => CachedStrings[5688] ?? DecodeString(5688, 147220, 38);
	/// <summary>
	/// On the first call, slot 5689 is null, so DecodeString stores _5689_ there and returns it.
	/// Once that call has finished, later calls stop at the ?? operator and return the stored
	/// string without calling DecodeString again.
	/// </summary>
	public static string LoadString5689() => CachedStrings[5689] ?? DecodeString(5689, 147258, 17);
	public static string LoadString5690() => CachedStrings[5690] ?? DecodeString(5690, 147275, 7);
	public static string LoadString5691() => CachedStrings[5691] ?? DecodeString(5691, 147282, 18);
	public static string LoadString5692() => CachedStrings[5692] ?? DecodeString(5692, 147300, 9);
	public static string LoadString5693() => CachedStrings[5693] ?? DecodeString(5693, 147309, 7);
	/// <summary>
	/// Entry 5694 spans 28 units, from 147316 to 147344. The next loader's start, 147344, equals
	/// that end, which keeps the slices back to back.
	/// </summary>
	public static string LoadString5694() => CachedStrings[5694] ?? DecodeString(5694, 147316, 28);
	public static string LoadString5695() => CachedStrings[5695] ?? DecodeString(5695, 147344, 16);
	/// <summary>
	/// Entry 5696 ends at 147360 + 10 = 147370, which is exactly where the 86-unit entry 5697
	/// begins.
	/// </summary>
	public static string LoadString5696() => CachedStrings[5696] ?? DecodeString(5696, 147360, 10);
	/// <summary>
	/// Lengths vary widely, from 2 to 86 here. If an entry changes length, every later offset has
	/// to shift by the same amount: 147370 + 86 = 147456.
	/// </summary>
	public static string LoadString5697() => CachedStrings[5697] ?? DecodeString(5697, 147370, 86);
	/// <summary>
	/// The 63 units of entry 5698 follow directly on the 86 units of 5697: 147370 + 86 + 63 =
	/// 147519, the start of 5699.
	/// </summary>
	public static string LoadString5698() => CachedStrings[5698] ?? DecodeString(5698, 147456, 63);
	public static string LoadString5699() => CachedStrings[5699] ?? DecodeString(5699, 147519, 5);
	public static string LoadString5700() => CachedStrings[5700] ?? DecodeString(5700, 147524, 8);
	public static string LoadString5701() => CachedStrings[5701] ?? DecodeString(5701, 147532, 9);
	/// <summary>
	/// Slot 5702 lies well inside the 6395-element array, whose indices run from 0 to 6394. An
	/// index of 6395 or more would throw IndexOutOfRangeException on the read, before DecodeString
	/// ran.
	/// </summary>
	public static string LoadString5702() => CachedStrings[5702] ?? DecodeString(5702, 147541, 27);
	public static string LoadString5703() => CachedStrings[5703] ?? DecodeString(5703, 147568, 4);
	public static string LoadString5704() => CachedStrings[5704] ?? DecodeString(5704, 147572, 4);
	public static string LoadString5705() => CachedStrings[5705] ?? DecodeString(5705, 147576, 25);
	public static string LoadString5706() => CachedStrings[5706] ?? DecodeString(5706, 147601, 7);
	/// <summary>
	/// Entries 5705 and 5707 both declare 25 units. Equal lengths are fine, since only each start
	/// has to match the end of the entry before it: 147576 + 25 = 147601 and 147608 + 25 = 147633.
	/// </summary>
	public static string LoadString5707() => CachedStrings[5707] ?? DecodeString(5707, 147608, 25);
	public static string LoadString5708() => CachedStrings[5708] ?? DecodeString(5708, 147633, 36);
	public static string LoadString5709() => CachedStrings[5709] ?? DecodeString(5709, 147669, 28);
	public static string LoadString5710() => CachedStrings[5710] ?? DecodeString(5710, 147697, 9);
	public static string LoadString5711() => CachedStrings[5711] ?? DecodeString(5711, 147706, 10);
	public static string LoadString5712() => CachedStrings[5712] ?? DecodeString(5712, 147716, 10);
	/// <summary>
	/// Entry 5713 covers 20 units and ends at 147746, where 5714 starts. Its slot, like every slot,
	/// starts out null, because the array is created with default elements.
	/// </summary>
	public static string LoadString5713() => CachedStrings[5713] ?? DecodeString(5713, 147726, 20);
	public static string LoadString5714() => CachedStrings[5714] ?? DecodeString(5714, 147746, 12);
	public static string LoadString5715() => CachedStrings[5715] ?? DecodeString(5715, 147758, 32);
	public static string LoadString5716() => CachedStrings[5716] ?? DecodeString(5716, 147790, 17);
	/// <summary>
	/// The marker is built by joining an underscore, the index and another underscore. The first
	/// call therefore creates _5717_ as a new string, and later calls return that same stored
	/// instance.
	/// </summary>
	public static string LoadString5717() => CachedStrings[5717] ?? DecodeString(5717, 147807, 22);
	public static string LoadString5718() => CachedStrings[5718] ?? DecodeString(5718, 147829, 23);
	public static string LoadString5719() => CachedStrings[5719] ?? DecodeString(5719, 147852, 11);
	/// <summary>
	/// Entry 5720 is the last one before the 2-unit entry 5721: 147863 + 33 = 147896.
	/// </summary>
	public static string LoadString5720() => CachedStrings[5720] ?? DecodeString(5720, 147863, 33);
	/// <summary>
	/// Short entries still follow the same chaining rule: 147896 + 2 = 147898.
	/// </summary>
	public static string LoadString5721() => CachedStrings[5721] ?? DecodeString(5721, 147896, 2);
	/// <summary>
	/// After the 2-unit entry, chaining goes on as before: 147898 + 9 = 147907, the start of 5723.
	/// A 2-unit declared length still gives a 6-character marker.
	/// </summary>
	public static string LoadString5722() => CachedStrings[5722] ?? DecodeString(5722, 147898, 9);
	public static string LoadString5723() => CachedStrings[5723] ?? DecodeString(5723, 147907, 3);
	public static string LoadString5724() => CachedStrings[5724] ?? DecodeString(5724, 147910, 12);
	public static string LoadString5725() => CachedStrings[5725] ?? DecodeString(5725, 147922, 14);
	public static string LoadString5726() => CachedStrings[5726] ?? DecodeString(5726, 147936, 14);
	public static string LoadString5727() => CachedStrings[5727] ?? DecodeString(5727, 147950, 12);
	public static string LoadString5728() => CachedStrings[5728] ?? DecodeString(5728, 147962, 12);
	/// <summary>
	/// Entry 5729 spans 31 units. Counting from 5680 up to here, the slices already cover 147974 +
	/// 31 - 147098 = 907 units.
	/// </summary>
	public static string LoadString5729() => CachedStrings[5729] ?? DecodeString(5729, 147974, 31);
	public static string LoadString5730() => CachedStrings[5730] ?? DecodeString(5730, 148005, 26);
	public static string LoadString5731() => CachedStrings[5731] ?? DecodeString(5731, 148031, 9);
	/// <summary>
	/// The 55 units of entry 5732 end at 148040 + 55 = 148095, which is where 5733 starts.
	/// </summary>
	public static string LoadString5732() => CachedStrings[5732] ?? DecodeString(5732, 148040, 55);
	public static string LoadString5733() => CachedStrings[5733] ?? DecodeString(5733, 148095, 38);
	public static string LoadString5734() => CachedStrings[5734] ?? DecodeString(5734, 148133, 9);
	public static string LoadString5735() => CachedStrings[5735] ?? DecodeString(5735, 148142, 9);
	public static string LoadString5736() => CachedStrings[5736] ?? DecodeString(5736, 148151, 43);
	public static string LoadString5737() => CachedStrings[5737] ?? DecodeString(5737, 148194, 29);
	public static string LoadString5738() => CachedStrings[5738] ?? DecodeString(5738, 148223, 10);
	public static string LoadString5739() => CachedStrings[5739] ?? DecodeString(5739, 148233, 10);
	/// <summary>
	/// Each loader is public and static and takes no arguments, so its index is fixed in the method
	/// body. To fetch a different entry, a caller has to call that entry's own loader, for example
	/// 148243 + 23 = 148266 here, leading to 5741.
	/// </summary>
	public static string LoadString5740() => CachedStrings[5740] ?? DecodeString(5740, 148243, 23);
	public static string LoadString5741() => CachedStrings[5741] ?? DecodeString(5741, 148266, 7);
	public static string LoadString5742() => CachedStrings[5742] ?? DecodeString(5742, 148273, 9);
	public static string LoadString5743() => CachedStrings[5743] ?? DecodeString(5743, 148282, 10);
	public static string LoadString5744() => CachedStrings[5744] ?? DecodeString(5744, 148292, 29);
	public static string LoadString5745() => CachedStrings[5745] ?? DecodeString(5745, 148321, 14);
	public static string LoadString5746() => CachedStrings[5746] ?? DecodeString(5746, 148335, 10);
	public static string LoadString5747() => CachedStrings[5747] ?? DecodeString(5747, 148345, 45);
	public static string LoadString5748() => CachedStrings[5748] ?? DecodeString(5748, 148390, 27);
	/// <summary>
	/// Entry 5749 holds 48 units: 148417 + 48 = 148465, the start of 5750.
	/// </summary>
	public static string LoadString5749() => CachedStrings[5749] ?? DecodeString(5749, 148417, 48);
	public static string LoadString5750() => CachedStrings[5750] ?? DecodeString(5750, 148465, 26);
	public static string LoadString5751() => CachedStrings[5751] ?? DecodeString(5751, 148491, 11);
	/// <summary>
	/// Entry 5752 holds 54 units: 148502 + 54 = 148556, the start of 5753.
	/// </summary>
	public static string LoadString5752() => CachedStrings[5752] ?? DecodeString(5752, 148502, 54);
	public static string LoadString5753() => CachedStrings[5753] ?? DecodeString(5753, 148556, 17);
	public static string LoadString5754() => CachedStrings[5754] ?? DecodeString(5754, 148573, 21);
	public static string LoadString5755() => CachedStrings[5755] ?? DecodeString(5755, 148594, 4);
	public static string LoadString5756() => CachedStrings[5756] ?? DecodeString(5756, 148598, 10);
	/// <summary>
	/// Entry 5757 ends at 148608 + 10 = 148618. That is the start of the 71-unit entry 5758, the
	/// longest in this run after the 86 units of 5697.
	/// </summary>
	public static string LoadString5757() => CachedStrings[5757] ?? DecodeString(5757, 148608, 10);
	/// <summary>
	/// Offsets only grow through this block, so a start lower than the previous entry's start plus
	/// its length would overlap that entry's bytes.
	/// </summary>
	public static string LoadString5758() => CachedStrings[5758] ?? DecodeString(5758, 148618, 71);
	/// <summary>
	/// After the long entry 5758, the chain goes on with 148689 + 52 = 148741 for entry 5760.
	/// </summary>
	public static string LoadString5759() => CachedStrings[5759] ?? DecodeString(5759, 148689, 52);
	public static string LoadString5760() => CachedStrings[5760] ?? DecodeString(5760, 148741, 8);
	public static string LoadString5761() => CachedStrings[5761] ?? DecodeString(5761, 148749, 11);
	public static string LoadString5762() => CachedStrings[5762] ?? DecodeString(5762, 148760, 28);
	public static string LoadString5763() => CachedStrings[5763] ?? DecodeString(5763, 148788, 25);
	public static string LoadString5764() => CachedStrings[5764] ?? DecodeString(5764, 148813, 23);
	public static string LoadString5765() => CachedStrings[5765] ?? DecodeString(5765, 148836, 28);
	public static string LoadString5766() => CachedStrings[5766] ?? DecodeString(5766, 148864, 25);
	public static string LoadString5767() => CachedStrings[5767] ?? DecodeString(5767, 148889, 23);
	public static string LoadString5768() => CachedStrings[5768] ?? DecodeString(5768, 148912, 23);
	public static string LoadString5769() => CachedStrings[5769] ?? DecodeString(5769, 148935, 9);
	public static string LoadString5770() => CachedStrings[5770] ?? DecodeString(5770, 148944, 6);
	/// <summary>
	/// Entry 5771 spans 30 units: 148950 + 30 = 148980, the start of 5772.
	/// </summary>
	public static string LoadString5771() => CachedStrings[5771] ?? DecodeString(5771, 148950, 30);
	public static string LoadString5772() => CachedStrings[5772] ?? DecodeString(5772, 148980, 4);
	public static string LoadString5773() => CachedStrings[5773] ?? DecodeString(5773, 148984, 15);
	public static string LoadString5774() => CachedStrings[5774] ?? DecodeString(5774, 148999, 28);
	public static string LoadString5775() => CachedStrings[5775] ?? DecodeString(5775, 149027, 14);
	public static string LoadString5776() => CachedStrings[5776] ?? DecodeString(5776, 149041, 13);
	public static string LoadString5777() => CachedStrings[5777] ?? DecodeString(5777, 149054, 7);
	public static string LoadString5778() => CachedStrings[5778] ?? DecodeString(5778, 149061, 14);
	public static string LoadString5779() => CachedStrings[5779] ?? DecodeString(5779, 149075, 12);
	/// <summary>
	/// Entry 5780 spans 58 units: 149087 + 58 = 149145, the start of 5781.
	/// </summary>
	public static string LoadString5780() => CachedStrings[5780] ?? DecodeString(5780, 149087, 58);
	public static string LoadString5781() => CachedStrings[5781] ?? DecodeString(5781, 149145, 32);
	public static string LoadString5782() => CachedStrings[5782] ?? DecodeString(5782, 149177, 32);
	public static string LoadString5783() => CachedStrings[5783] ?? DecodeString(5783, 149209, 30);
	public static string LoadString5784() => CachedStrings[5784] ?? DecodeString(5784, 149239, 21);
	public static string LoadString5785() => CachedStrings[5785] ?? DecodeString(5785, 149260, 26);
	public static string LoadString5786() => CachedStrings[5786] ?? DecodeString(5786, 149286, 20);
	public static string LoadString5787() => CachedStrings[5787] ?? DecodeString(5787, 149306, 39);
	public static string LoadString5788() => CachedStrings[5788] ?? DecodeString(5788, 149345, 27);
	/// <summary>
	/// Entry 5789 ends at 149372 + 29 = 149401, so by this point 2303 of the run's 3753 units have
	/// been laid out.
	/// </summary>
	public static string LoadString5789() => CachedStrings[5789] ?? DecodeString(5789, 149372, 29);
	public static string LoadString5790() => CachedStrings[5790] ?? DecodeString(5790, 149401, 28);
	public static string LoadString5791() => CachedStrings[5791] ?? DecodeString(5791, 149429, 32);
	public static string LoadString5792() => CachedStrings[5792] ?? DecodeString(5792, 149461, 11);
	public static string LoadString5793() => CachedStrings[5793] ?? DecodeString(5793, 149472, 23);
	public static string LoadString5794() => CachedStrings[5794] ?? DecodeString(5794, 149495, 16);
	public static string LoadString5795() => CachedStrings[5795] ?? DecodeString(5795, 149511, 42);
	public static string LoadString5796() => CachedStrings[5796] ?? DecodeString(5796, 149553, 30);
	public static string LoadString5797() => CachedStrings[5797] ?? DecodeString(5797, 149583, 18);
	public static string LoadString5798() => CachedStrings[5798] ?? DecodeString(5798, 149601, 25);
	public static string LoadString5799() => CachedStrings[5799] ?? DecodeString(5799, 149626, 32);
	/// <summary>
	/// Loader 5800 is the 121st of the 175 loaders from 5680 to 5854. Its slice is 149658 + 39 =
	/// 149697.
	/// </summary>
	public static string LoadString5800() => CachedStrings[5800] ?? DecodeString(5800, 149658, 39);
	public static string LoadString5801() => CachedStrings[5801] ?? DecodeString(5801, 149697, 22);
	public static string LoadString5802() => CachedStrings[5802] ?? DecodeString(5802, 149719, 18);
	public static string LoadString5803() => CachedStrings[5803] ?? DecodeString(5803, 149737, 15);
	public static string LoadString5804() => CachedStrings[5804] ?? DecodeString(5804, 149752, 13);
	public static string LoadString5805() => CachedStrings[5805] ?? DecodeString(5805, 149765, 22);
	public static string LoadString5806() => CachedStrings[5806] ?? DecodeString(5806, 149787, 18);
	public static string LoadString5807() => CachedStrings[5807] ?? DecodeString(5807, 149805, 26);
	public static string LoadString5808() => CachedStrings[5808] ?? DecodeString(5808, 149831, 23);
	public static string LoadString5809() => CachedStrings[5809] ?? DecodeString(5809, 149854, 16);
	public static string LoadString5810() => CachedStrings[5810] ?? DecodeString(5810, 149870, 32);
	/// <summary>
	/// Entry 5811 spans 42 units: 149902 + 42 = 149944, the start of 5812.
	/// </summary>
	public static string LoadString5811() => CachedStrings[5811] ?? DecodeString(5811, 149902, 42);
	public static string LoadString5812() => CachedStrings[5812] ?? DecodeString(5812, 149944, 41);
	public static string LoadString5813() => CachedStrings[5813] ?? DecodeString(5813, 149985, 29);
	public static string LoadString5814() => CachedStrings[5814] ?? DecodeString(5814, 150014, 12);
	public static string LoadString5815() => CachedStrings[5815] ?? DecodeString(5815, 150026, 9);
	public static string LoadString5816() => CachedStrings[5816] ?? DecodeString(5816, 150035, 25);
	public static string LoadString5817() => CachedStrings[5817] ?? DecodeString(5817, 150060, 22);
	public static string LoadString5818() => CachedStrings[5818] ?? DecodeString(5818, 150082, 30);
	public static string LoadString5819() => CachedStrings[5819] ?? DecodeString(5819, 150112, 20);
	public static string LoadString5820() => CachedStrings[5820] ?? DecodeString(5820, 150132, 21);
	public static string LoadString5821() => CachedStrings[5821] ?? DecodeString(5821, 150153, 23);
	public static string LoadString5822() => CachedStrings[5822] ?? DecodeString(5822, 150176, 25);
	/// <summary>
	/// The second 2-unit entry runs 150201 + 2 = 150203. Its marker, _5823_, is three times its
	/// declared length.
	/// </summary>
	public static string LoadString5823() => CachedStrings[5823] ?? DecodeString(5823, 150201, 2);
	public static string LoadString5824() => CachedStrings[5824] ?? DecodeString(5824, 150203, 6);
	public static string LoadString5825() => CachedStrings[5825] ?? DecodeString(5825, 150209, 6);
	public static string LoadString5826() => CachedStrings[5826] ?? DecodeString(5826, 150215, 8);
	public static string LoadString5827() => CachedStrings[5827] ?? DecodeString(5827, 150223, 19);
	public static string LoadString5828() => CachedStrings[5828] ?? DecodeString(5828, 150242, 19);
	public static string LoadString5829() => CachedStrings[5829] ?? DecodeString(5829, 150261, 21);
	public static string LoadString5830() => CachedStrings[5830] ?? DecodeString(5830, 150282, 21);
	/// <summary>
	/// Entry 5831 spans 8 units: 150303 + 8 = 150311, the start of 5832.
	/// </summary>
	public static string LoadString5831() => CachedStrings[5831] ?? DecodeString(5831, 150303, 8);
	public static string LoadString5832() => CachedStrings[5832] ?? DecodeString(5832, 150311, 23);
	public static string LoadString5833() => CachedStrings[5833] ?? DecodeString(5833, 150334, 33);
	public static string LoadString5834() => CachedStrings[5834] ?? DecodeString(5834, 150367, 8);
	public static string LoadString5835() => CachedStrings[5835] ?? DecodeString(5835, 150375, 4);
	public static string LoadString5836() => CachedStrings[5836] ?? DecodeString(5836, 150379, 33);
	public static string LoadString5837() => CachedStrings[5837] ?? DecodeString(5837, 150412, 21);
	public static string LoadString5838() => CachedStrings[5838] ?? DecodeString(5838, 150433, 31);
	public static string LoadString5839() => CachedStrings[5839] ?? DecodeString(5839, 150464, 24);
	public static string LoadString5840() => CachedStrings[5840] ?? DecodeString(5840, 150488, 26);
	public static string LoadString5841() => CachedStrings[5841] ?? DecodeString(5841, 150514, 7);
	/// <summary>
	/// Entry 5842 spans 36 units: 150521 + 36 = 150557, the start of 5843.
	/// </summary>
	public static string LoadString5842() => CachedStrings[5842] ?? DecodeString(5842, 150521, 36);
	public static string LoadString5843() => CachedStrings[5843] ?? DecodeString(5843, 150557, 4);
	public static string LoadString5844() => CachedStrings[5844] ?? DecodeString(5844, 150561, 40);
	public static string LoadString5845() => CachedStrings[5845] ?? DecodeString(5845, 150601, 32);
	public static string LoadString5846() => CachedStrings[5846] ?? DecodeString(5846, 150633, 27);
	public static string LoadString5847() => CachedStrings[5847] ?? DecodeString(5847, 150660, 24);
	public static string LoadString5848() => CachedStrings[5848] ?? DecodeString(5848, 150684, 5);
	public static string LoadString5849() => CachedStrings[5849] ?? DecodeString(5849, 150689, 44);
	/// <summary>
	/// Entry 5850 spans 32 units: 150733 + 32 = 150765, the start of 5851.
	/// </summary>
	public static string LoadString5850() => CachedStrings[5850] ?? DecodeString(5850, 150733, 32);
	public static string LoadString5851() => CachedStrings[5851] ?? DecodeString(5851, 150765, 28);
	public static string LoadString5852() => CachedStrings[5852] ?? DecodeString(5852, 150793, 23);
	/// <summary>
	/// Entry 5853 ends at 150816 + 19 = 150835, which is exactly the start of the final entry,
	/// 5854.
	/// </summary>
	public static string LoadString5853() => CachedStrings[5853] ?? DecodeString(5853, 150816, 19);
	/// <summary>
	/// Last entry shown here. Its slice ends at 150835 + 16 = 150851, which is where any following
	/// entry has to start.
	/// </summary>
	public static string LoadString5854() => CachedStrings[5854] ?? DecodeString(5854, 150835, 16);
}
