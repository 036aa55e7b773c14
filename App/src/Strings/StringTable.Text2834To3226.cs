/*
 * Returns one string per numbered slot, from Text2834 through Text3226, reading a shared
 * StringCache first and calling DecodeAndCache only when that slot holds null. Each accessor
 * passes DecodeAndCache three values: its slot number, a start offset and a length. The accessor
 * never writes StringCache itself, so whether a later call is answered from the cache depends
 * entirely on DecodeAndCache. The slices sit end to end with no gaps or overlaps, starting at
 * 56320 and ending at 77461, a span of 21141 units. No accessor calls another, so they can be
 * called in any order.
 */
namespace App.Strings
{
	internal partial class StringTable
	{
		/// <summary>
		/// Each accessor returns the cached text for its slot, or on first use calls DecodeAndCache
		/// with three values: the slot number, a start offset into the stored data, and a length.
		/// The offsets are contiguous, so each entry starts where the previous one ends. For
		/// example, 56320 + 43 = 56363, which is where Text2835 starts. Inserting, removing or
		/// resizing one entry therefore shifts the start of every entry after it, and all later
		/// offsets must be recomputed together. The slot number appears twice, once as the cache
		/// index and once as the first argument. If the two ever differ, the slot read here is not
		/// the one handed on, so the check can keep missing and the decode can run again on every
		/// call. The ?? operator treats a slot holding null the same as an empty slot. There is no
		/// lock at this level, so two threads calling at the same moment, before the slot is
		/// filled, can both reach DecodeAndCache.
		/// </summary>
		public static string Text2834() => StringCache[2834] ?? DecodeAndCache(2834, 56320, 43);

		/// <summary>
		/// This entry starts where Text2834 ends, at 56320 + 43 = 56363, and runs for 62
		/// units, so Text2836 starts at 56363 + 62 = 56425.
		/// </summary>
		public static string Text2835() => StringCache[2835] ?? DecodeAndCache(2835, 56363, 62);

		/// <summary>
		/// The lengths 43, 62, 36 and 22 repeat in this order from Text2834 through
		/// Text2923. Each group of four covers 43 + 62 + 36 + 22 = 163 units, so matching
		/// entries sit 163 apart: 56320, 56483, 56646 and so on.
		/// </summary>
		public static string Text2836() => StringCache[2836] ?? DecodeAndCache(2836, 56425, 36);

		/// <summary>
		/// This entry closes the first group of four. Its start is 56425 + 36 = 56461, and its end
		/// is 56461 + 22 = 56483, which matches the 56320 + 163 given for Text2838. If any of the
		/// four lengths in this group changed, every start from Text2838 onward would move by the
		/// same difference.
		/// </summary>
		public static string Text2837() => StringCache[2837] ?? DecodeAndCache(2837, 56461, 22);

		/// <summary>
		/// The cycle begins again here. The lengths are the same as those of Text2834, but the
		/// offset is different, so the two are separate slices of the stored data and must not
		/// share a cache slot or an offset.
		/// </summary>
		public static string Text2838() => StringCache[2838] ?? DecodeAndCache(2838, 56483, 43);

		/// <summary>
		/// This is the second member of the second group, so its start is the 56363 of Text2835
		/// plus one group width: 56363 + 163 = 56526. Any entry in this cycle can be checked the
		/// same way, by adding 163 to the start of the matching entry one group earlier.
		/// </summary>
		public static string Text2839() => StringCache[2839] ?? DecodeAndCache(2839, 56526, 62);

		/// <summary>
		/// Within a group of this cycle, the 36-length entry sits 43 + 62 = 105 units after the
		/// group start. Here that gives 56483 + 105 = 56588. Because the right side of ?? runs only
		/// when the slot is null, a cached value is returned without the offset or length being
		/// looked at.
		/// </summary>
		public static string Text2840() => StringCache[2840] ?? DecodeAndCache(2840, 56588, 36);

		/// <summary>
		/// The 22-length entry sits 43 + 62 + 36 = 141 units into its group: 56483 + 141 = 56624.
		/// Its end, 56646, is the start of the next group. These accessors are declared public, but
		/// inside an internal class, so they cannot be reached from outside the assembly.
		/// </summary>
		public static string Text2841() => StringCache[2841] ?? DecodeAndCache(2841, 56624, 22);

		/// <summary>
		/// This is the start of group 2, counting from zero: 56320 + 2 × 163 = 56646. In general,
		/// group k of this cycle starts at 56320 + 163 × k, and the other three members follow at
		/// +43, +105 and +141.
		/// </summary>
		public static string Text2842() => StringCache[2842] ?? DecodeAndCache(2842, 56646, 43);

		public static string Text2843() => StringCache[2843] ?? DecodeAndCache(2843, 56689, 62);

		public static string Text2844() => StringCache[2844] ?? DecodeAndCache(2844, 56751, 36);

		/// <summary>
		/// The entry ends at 56787 + 22 = 56809. That equals 56320 + 3 × 163, the start of group 3,
		/// which confirms that the group sums line up.
		/// </summary>
		public static string Text2845() => StringCache[2845] ?? DecodeAndCache(2845, 56787, 22);

		public static string Text2846() => StringCache[2846] ?? DecodeAndCache(2846, 56809, 43);

		public static string Text2847() => StringCache[2847] ?? DecodeAndCache(2847, 56852, 62);

		public static string Text2848() => StringCache[2848] ?? DecodeAndCache(2848, 56914, 36);

		public static string Text2849() => StringCache[2849] ?? DecodeAndCache(2849, 56950, 22);

		/// <summary>
		/// This is group 4: 56320 + 4 × 163 = 56972.
		/// </summary>
		public static string Text2850() => StringCache[2850] ?? DecodeAndCache(2850, 56972, 43);

		public static string Text2851() => StringCache[2851] ?? DecodeAndCache(2851, 57015, 62);

		public static string Text2852() => StringCache[2852] ?? DecodeAndCache(2852, 57077, 36);

		/// <summary>
		/// The entry ends at 57113 + 22 = 57135, which is the start of group 5 (56320 + 815).
		/// </summary>
		public static string Text2853() => StringCache[2853] ?? DecodeAndCache(2853, 57113, 22);

		public static string Text2854() => StringCache[2854] ?? DecodeAndCache(2854, 57135, 43);

		public static string Text2855() => StringCache[2855] ?? DecodeAndCache(2855, 57178, 62);

		public static string Text2856() => StringCache[2856] ?? DecodeAndCache(2856, 57240, 36);

		public static string Text2857() => StringCache[2857] ?? DecodeAndCache(2857, 57276, 22);

		/// <summary>
		/// This is group 6: 56320 + 6 × 163 = 57298.
		/// </summary>
		public static string Text2858() => StringCache[2858] ?? DecodeAndCache(2858, 57298, 43);

		public static string Text2859() => StringCache[2859] ?? DecodeAndCache(2859, 57341, 62);

		public static string Text2860() => StringCache[2860] ?? DecodeAndCache(2860, 57403, 36);

		public static string Text2861() => StringCache[2861] ?? DecodeAndCache(2861, 57439, 22);

		public static string Text2862() => StringCache[2862] ?? DecodeAndCache(2862, 57461, 43);

		public static string Text2863() => StringCache[2863] ?? DecodeAndCache(2863, 57504, 62);

		public static string Text2864() => StringCache[2864] ?? DecodeAndCache(2864, 57566, 36);

		public static string Text2865() => StringCache[2865] ?? DecodeAndCache(2865, 57602, 22);

		/// <summary>
		/// This is group 8: 56320 + 1304 = 57624.
		/// </summary>
		public static string Text2866() => StringCache[2866] ?? DecodeAndCache(2866, 57624, 43);

		public static string Text2867() => StringCache[2867] ?? DecodeAndCache(2867, 57667, 62);

		public static string Text2868() => StringCache[2868] ?? DecodeAndCache(2868, 57729, 36);

		public static string Text2869() => StringCache[2869] ?? DecodeAndCache(2869, 57765, 22);

		public static string Text2870() => StringCache[2870] ?? DecodeAndCache(2870, 57787, 43);

		public static string Text2871() => StringCache[2871] ?? DecodeAndCache(2871, 57830, 62);

		public static string Text2872() => StringCache[2872] ?? DecodeAndCache(2872, 57892, 36);

		public static string Text2873() => StringCache[2873] ?? DecodeAndCache(2873, 57928, 22);

		/// <summary>
		/// This is group 10: 56320 + 1630 = 57950.
		/// </summary>
		public static string Text2874() => StringCache[2874] ?? DecodeAndCache(2874, 57950, 43);

		public static string Text2875() => StringCache[2875] ?? DecodeAndCache(2875, 57993, 62);

		public static string Text2876() => StringCache[2876] ?? DecodeAndCache(2876, 58055, 36);

		public static string Text2877() => StringCache[2877] ?? DecodeAndCache(2877, 58091, 22);

		public static string Text2878() => StringCache[2878] ?? DecodeAndCache(2878, 58113, 43);

		public static string Text2879() => StringCache[2879] ?? DecodeAndCache(2879, 58156, 62);

		public static string Text2880() => StringCache[2880] ?? DecodeAndCache(2880, 58218, 36);

		public static string Text2881() => StringCache[2881] ?? DecodeAndCache(2881, 58254, 22);

		/// <summary>
		/// This is group 12: 56320 + 1956 = 58276.
		/// </summary>
		public static string Text2882() => StringCache[2882] ?? DecodeAndCache(2882, 58276, 43);

		public static string Text2883() => StringCache[2883] ?? DecodeAndCache(2883, 58319, 62);

		public static string Text2884() => StringCache[2884] ?? DecodeAndCache(2884, 58381, 36);

		public static string Text2885() => StringCache[2885] ?? DecodeAndCache(2885, 58417, 22);

		public static string Text2886() => StringCache[2886] ?? DecodeAndCache(2886, 58439, 43);

		public static string Text2887() => StringCache[2887] ?? DecodeAndCache(2887, 58482, 62);

		public static string Text2888() => StringCache[2888] ?? DecodeAndCache(2888, 58544, 36);

		public static string Text2889() => StringCache[2889] ?? DecodeAndCache(2889, 58580, 22);

		/// <summary>
		/// This is group 14: 56320 + 2282 = 58602.
		/// </summary>
		public static string Text2890() => StringCache[2890] ?? DecodeAndCache(2890, 58602, 43);

		public static string Text2891() => StringCache[2891] ?? DecodeAndCache(2891, 58645, 62);

		public static string Text2892() => StringCache[2892] ?? DecodeAndCache(2892, 58707, 36);

		public static string Text2893() => StringCache[2893] ?? DecodeAndCache(2893, 58743, 22);

		public static string Text2894() => StringCache[2894] ?? DecodeAndCache(2894, 58765, 43);

		public static string Text2895() => StringCache[2895] ?? DecodeAndCache(2895, 58808, 62);

		public static string Text2896() => StringCache[2896] ?? DecodeAndCache(2896, 58870, 36);

		public static string Text2897() => StringCache[2897] ?? DecodeAndCache(2897, 58906, 22);

		/// <summary>
		/// This is group 16: 56320 + 2608 = 58928.
		/// </summary>
		public static string Text2898() => StringCache[2898] ?? DecodeAndCache(2898, 58928, 43);

		public static string Text2899() => StringCache[2899] ?? DecodeAndCache(2899, 58971, 62);

		public static string Text2900() => StringCache[2900] ?? DecodeAndCache(2900, 59033, 36);

		public static string Text2901() => StringCache[2901] ?? DecodeAndCache(2901, 59069, 22);

		public static string Text2902() => StringCache[2902] ?? DecodeAndCache(2902, 59091, 43);

		public static string Text2903() => StringCache[2903] ?? DecodeAndCache(2903, 59134, 62);

		public static string Text2904() => StringCache[2904] ?? DecodeAndCache(2904, 59196, 36);

		public static string Text2905() => StringCache[2905] ?? DecodeAndCache(2905, 59232, 22);

		/// <summary>
		/// This is group 18: 56320 + 2934 = 59254.
		/// </summary>
		public static string Text2906() => StringCache[2906] ?? DecodeAndCache(2906, 59254, 43);

		public static string Text2907() => StringCache[2907] ?? DecodeAndCache(2907, 59297, 62);

		public static string Text2908() => StringCache[2908] ?? DecodeAndCache(2908, 59359, 36);

		public static string Text2909() => StringCache[2909] ?? DecodeAndCache(2909, 59395, 22);

		public static string Text2910() => StringCache[2910] ?? DecodeAndCache(2910, 59417, 43);

		public static string Text2911() => StringCache[2911] ?? DecodeAndCache(2911, 59460, 62);

		public static string Text2912() => StringCache[2912] ?? DecodeAndCache(2912, 59522, 36);

		public static string Text2913() => StringCache[2913] ?? DecodeAndCache(2913, 59558, 22);

		/// <summary>
		/// This is group 20: 56320 + 3260 = 59580.
		/// </summary>
		public static string Text2914() => StringCache[2914] ?? DecodeAndCache(2914, 59580, 43);

		public static string Text2915() => StringCache[2915] ?? DecodeAndCache(2915, 59623, 62);

		public static string Text2916() => StringCache[2916] ?? DecodeAndCache(2916, 59685, 36);

		public static string Text2917() => StringCache[2917] ?? DecodeAndCache(2917, 59721, 22);

		public static string Text2918() => StringCache[2918] ?? DecodeAndCache(2918, 59743, 43);

		public static string Text2919() => StringCache[2919] ?? DecodeAndCache(2919, 59786, 62);

		public static string Text2920() => StringCache[2920] ?? DecodeAndCache(2920, 59848, 36);

		public static string Text2921() => StringCache[2921] ?? DecodeAndCache(2921, 59884, 22);

		/// <summary>
		/// This entry starts group 22: 56320 + 22 × 163 = 59906. That group holds only its first
		/// two entries, of 43 and 62 units. The next entry therefore starts at 59906 + 105 = 60011
		/// rather than on a group boundary.
		/// </summary>
		public static string Text2922() => StringCache[2922] ?? DecodeAndCache(2922, 59906, 43);

		/// <summary>
		/// This is the last 62-length entry of the repeating stretch. It ends at 59949 + 62 =
		/// 60011, which is where Text2924 begins.
		/// </summary>
		public static string Text2923() => StringCache[2923] ?? DecodeAndCache(2923, 59949, 62);

		/// <summary>
		/// From here to Text3019 the lengths follow no repeating order, so each start can only be
		/// checked against the entry before it. This one begins at the 60011 where Text2923 ends,
		/// and Text2925 begins at 60011 + 83 = 60094.
		/// </summary>
		public static string Text2924() => StringCache[2924] ?? DecodeAndCache(2924, 60011, 83);

		public static string Text2925() => StringCache[2925] ?? DecodeAndCache(2925, 60094, 44);

		/// <summary>
		/// This entry runs 108 units, from 60138 to 60246, and Text2927 picks up at 60246.
		/// </summary>
		public static string Text2926() => StringCache[2926] ?? DecodeAndCache(2926, 60138, 108);

		public static string Text2927() => StringCache[2927] ?? DecodeAndCache(2927, 60246, 36);

		/// <summary>
		/// This is a short entry of 20 units: 60282 + 20 = 60302.
		/// </summary>
		public static string Text2928() => StringCache[2928] ?? DecodeAndCache(2928, 60282, 20);

		public static string Text2929() => StringCache[2929] ?? DecodeAndCache(2929, 60302, 70);

		/// <summary>
		/// 60372 + 41 = 60413, the start of Text2931.
		/// </summary>
		public static string Text2930() => StringCache[2930] ?? DecodeAndCache(2930, 60372, 41);

		public static string Text2931() => StringCache[2931] ?? DecodeAndCache(2931, 60413, 52);

		public static string Text2932() => StringCache[2932] ?? DecodeAndCache(2932, 60465, 46);

		public static string Text2933() => StringCache[2933] ?? DecodeAndCache(2933, 60511, 69);

		/// <summary>
		/// The entry ends at 60580 + 35 = 60615, where the 257-unit Text2935 begins.
		/// </summary>
		public static string Text2934() => StringCache[2934] ?? DecodeAndCache(2934, 60580, 35);

		/// <summary>
		/// At 257 units this is one of the longest entries in this part. Its end, 60615 + 257 =
		/// 60872, is the start of Text2936.
		/// </summary>
		public static string Text2935() => StringCache[2935] ?? DecodeAndCache(2935, 60615, 257);

		/// <summary>
		/// This entry follows the long Text2935 and runs from 60872 to 60872 + 61 = 60933.
		/// </summary>
		public static string Text2936() => StringCache[2936] ?? DecodeAndCache(2936, 60872, 61);

		public static string Text2937() => StringCache[2937] ?? DecodeAndCache(2937, 60933, 46);

		public static string Text2938() => StringCache[2938] ?? DecodeAndCache(2938, 60979, 50);

		public static string Text2939() => StringCache[2939] ?? DecodeAndCache(2939, 61029, 48);

		/// <summary>
		/// This entry covers 61077 to 61077 + 109 = 61186.
		/// </summary>
		public static string Text2940() => StringCache[2940] ?? DecodeAndCache(2940, 61077, 109);

		public static string Text2941() => StringCache[2941] ?? DecodeAndCache(2941, 61186, 94);

		public static string Text2942() => StringCache[2942] ?? DecodeAndCache(2942, 61280, 35);

		/// <summary>
		/// 61315 + 97 = 61412, the start of Text2944.
		/// </summary>
		public static string Text2943() => StringCache[2943] ?? DecodeAndCache(2943, 61315, 97);

		public static string Text2944() => StringCache[2944] ?? DecodeAndCache(2944, 61412, 86);

		public static string Text2945() => StringCache[2945] ?? DecodeAndCache(2945, 61498, 55);

		public static string Text2946() => StringCache[2946] ?? DecodeAndCache(2946, 61553, 58);

		/// <summary>
		/// This entry is 123 units long: 61611 + 123 = 61734, where Text2948 starts. Text3017,
		/// Text3143, Text3166 and Text3190 have the same length at their own offsets, so a length
		/// alone does not pick out one entry.
		/// </summary>
		public static string Text2947() => StringCache[2947] ?? DecodeAndCache(2947, 61611, 123);

		public static string Text2948() => StringCache[2948] ?? DecodeAndCache(2948, 61734, 34);

		public static string Text2949() => StringCache[2949] ?? DecodeAndCache(2949, 61768, 96);

		public static string Text2950() => StringCache[2950] ?? DecodeAndCache(2950, 61864, 58);

		/// <summary>
		/// 61922 + 71 = 61993. Text2955 also has length 71, but it starts at 62167.
		/// </summary>
		public static string Text2951() => StringCache[2951] ?? DecodeAndCache(2951, 61922, 71);

		public static string Text2952() => StringCache[2952] ?? DecodeAndCache(2952, 61993, 38);

		public static string Text2953() => StringCache[2953] ?? DecodeAndCache(2953, 62031, 50);

		public static string Text2954() => StringCache[2954] ?? DecodeAndCache(2954, 62081, 86);

		public static string Text2955() => StringCache[2955] ?? DecodeAndCache(2955, 62167, 71);

		public static string Text2956() => StringCache[2956] ?? DecodeAndCache(2956, 62238, 55);

		public static string Text2957() => StringCache[2957] ?? DecodeAndCache(2957, 62293, 72);

		public static string Text2958() => StringCache[2958] ?? DecodeAndCache(2958, 62365, 65);

		public static string Text2959() => StringCache[2959] ?? DecodeAndCache(2959, 62430, 55);

		public static string Text2960() => StringCache[2960] ?? DecodeAndCache(2960, 62485, 42);

		public static string Text2961() => StringCache[2961] ?? DecodeAndCache(2961, 62527, 66);

		/// <summary>
		/// This entry is 106 units, from 62593 to 62699. Text2991 has the same length, starting at
		/// 64500.
		/// </summary>
		public static string Text2962() => StringCache[2962] ?? DecodeAndCache(2962, 62593, 106);

		public static string Text2963() => StringCache[2963] ?? DecodeAndCache(2963, 62699, 41);

		public static string Text2964() => StringCache[2964] ?? DecodeAndCache(2964, 62740, 36);

		/// <summary>
		/// The entry ends at 62776 + 25 = 62801.
		/// </summary>
		public static string Text2965() => StringCache[2965] ?? DecodeAndCache(2965, 62776, 25);

		public static string Text2966() => StringCache[2966] ?? DecodeAndCache(2966, 62801, 36);

		public static string Text2967() => StringCache[2967] ?? DecodeAndCache(2967, 62837, 44);

		public static string Text2968() => StringCache[2968] ?? DecodeAndCache(2968, 62881, 69);

		/// <summary>
		/// The entry ends at 62950 + 92 = 63042, where the 196-unit Text2970 starts.
		/// </summary>
		public static string Text2969() => StringCache[2969] ?? DecodeAndCache(2969, 62950, 92);

		/// <summary>
		/// This long entry of 196 units ends at 63042 + 196 = 63238. That is the start of
		/// Text2971.
		/// </summary>
		public static string Text2970() => StringCache[2970] ?? DecodeAndCache(2970, 63042, 196);

		public static string Text2971() => StringCache[2971] ?? DecodeAndCache(2971, 63238, 60);

		/// <summary>
		/// 63298 + 32 = 63330, the start of Text2973.
		/// </summary>
		public static string Text2972() => StringCache[2972] ?? DecodeAndCache(2972, 63298, 32);

		public static string Text2973() => StringCache[2973] ?? DecodeAndCache(2973, 63330, 64);

		public static string Text2974() => StringCache[2974] ?? DecodeAndCache(2974, 63394, 36);

		public static string Text2975() => StringCache[2975] ?? DecodeAndCache(2975, 63430, 92);

		public static string Text2976() => StringCache[2976] ?? DecodeAndCache(2976, 63522, 31);

		public static string Text2977() => StringCache[2977] ?? DecodeAndCache(2977, 63553, 62);

		public static string Text2978() => StringCache[2978] ?? DecodeAndCache(2978, 63615, 26);

		/// <summary>
		/// This entry is 102 units: 63641 + 102 = 63743.
		/// </summary>
		public static string Text2979() => StringCache[2979] ?? DecodeAndCache(2979, 63641, 102);

		public static string Text2980() => StringCache[2980] ?? DecodeAndCache(2980, 63743, 44);

		/// <summary>
		/// This entry runs from 63787 to 63787 + 172 = 63959, the start of Text2982.
		/// </summary>
		public static string Text2981() => StringCache[2981] ?? DecodeAndCache(2981, 63787, 172);

		public static string Text2982() => StringCache[2982] ?? DecodeAndCache(2982, 63959, 39);

		public static string Text2983() => StringCache[2983] ?? DecodeAndCache(2983, 63998, 49);

		public static string Text2984() => StringCache[2984] ?? DecodeAndCache(2984, 64047, 53);

		public static string Text2985() => StringCache[2985] ?? DecodeAndCache(2985, 64100, 66);

		/// <summary>
		/// This entry of 160 units ends at 64166 + 160 = 64326. That is the start of Text2987.
		/// </summary>
		public static string Text2986() => StringCache[2986] ?? DecodeAndCache(2986, 64166, 160);

		/// <summary>
		/// This entry follows the 160-unit Text2986 and runs from 64326 to 64357.
		/// </summary>
		public static string Text2987() => StringCache[2987] ?? DecodeAndCache(2987, 64326, 31);

		public static string Text2988() => StringCache[2988] ?? DecodeAndCache(2988, 64357, 65);

		public static string Text2989() => StringCache[2989] ?? DecodeAndCache(2989, 64422, 30);

		public static string Text2990() => StringCache[2990] ?? DecodeAndCache(2990, 64452, 48);

		/// <summary>
		/// 64500 + 106 = 64606.
		/// </summary>
		public static string Text2991() => StringCache[2991] ?? DecodeAndCache(2991, 64500, 106);

		public static string Text2992() => StringCache[2992] ?? DecodeAndCache(2992, 64606, 63);

		public static string Text2993() => StringCache[2993] ?? DecodeAndCache(2993, 64669, 82);

		public static string Text2994() => StringCache[2994] ?? DecodeAndCache(2994, 64751, 36);

		/// <summary>
		/// At 15 units this is one of the shortest entries here, spanning 64787 to 64802. Text3142
		/// has the same length.
		/// </summary>
		public static string Text2995() => StringCache[2995] ?? DecodeAndCache(2995, 64787, 15);

		public static string Text2996() => StringCache[2996] ?? DecodeAndCache(2996, 64802, 23);

		public static string Text2997() => StringCache[2997] ?? DecodeAndCache(2997, 64825, 62);

		public static string Text2998() => StringCache[2998] ?? DecodeAndCache(2998, 64887, 88);

		public static string Text2999() => StringCache[2999] ?? DecodeAndCache(2999, 64975, 76);

		/// <summary>
		/// Slot 3000 starts at 65051, which is 65051 − 56320 = 8731 units past the first start in
		/// this range.
		/// </summary>
		public static string Text3000() => StringCache[3000] ?? DecodeAndCache(3000, 65051, 70);

		public static string Text3001() => StringCache[3001] ?? DecodeAndCache(3001, 65121, 74);

		public static string Text3002() => StringCache[3002] ?? DecodeAndCache(3002, 65195, 49);

		public static string Text3003() => StringCache[3003] ?? DecodeAndCache(3003, 65244, 60);

		/// <summary>
		/// The entry ends at 65304 + 108 = 65412.
		/// </summary>
		public static string Text3004() => StringCache[3004] ?? DecodeAndCache(3004, 65304, 108);

		public static string Text3005() => StringCache[3005] ?? DecodeAndCache(3005, 65412, 20);

		public static string Text3006() => StringCache[3006] ?? DecodeAndCache(3006, 65432, 92);

		public static string Text3007() => StringCache[3007] ?? DecodeAndCache(3007, 65524, 77);

		public static string Text3008() => StringCache[3008] ?? DecodeAndCache(3008, 65601, 53);

		/// <summary>
		/// 65654 + 54 = 65708.
		/// </summary>
		public static string Text3009() => StringCache[3009] ?? DecodeAndCache(3009, 65654, 54);

		public static string Text3010() => StringCache[3010] ?? DecodeAndCache(3010, 65708, 57);

		public static string Text3011() => StringCache[3011] ?? DecodeAndCache(3011, 65765, 77);

		public static string Text3012() => StringCache[3012] ?? DecodeAndCache(3012, 65842, 43);

		/// <summary>
		/// The entry ends at 65885 + 49 = 65934, where the 148-unit Text3014 starts.
		/// </summary>
		public static string Text3013() => StringCache[3013] ?? DecodeAndCache(3013, 65885, 49);

		/// <summary>
		/// This entry of 148 units ends at 65934 + 148 = 66082, the start of Text3015.
		/// </summary>
		public static string Text3014() => StringCache[3014] ?? DecodeAndCache(3014, 65934, 148);

		public static string Text3015() => StringCache[3015] ?? DecodeAndCache(3015, 66082, 89);

		/// <summary>
		/// This entry is 132 units, from 66171 to 66303.
		/// </summary>
		public static string Text3016() => StringCache[3016] ?? DecodeAndCache(3016, 66171, 132);

		public static string Text3017() => StringCache[3017] ?? DecodeAndCache(3017, 66303, 123);

		public static string Text3018() => StringCache[3018] ?? DecodeAndCache(3018, 66426, 61);

		/// <summary>
		/// This is the last entry before the second cycle. 66487 + 52 = 66539 is where Text3020 and
		/// that cycle begin.
		/// </summary>
		public static string Text3019() => StringCache[3019] ?? DecodeAndCache(3019, 66487, 52);

		/// <summary>
		/// A second repeating cycle begins here, with the lengths 36, 25, 53 and 72. Each group
		/// covers 36 + 25 + 53 + 72 = 186 units, so Text3024 starts at 66539 + 186 = 66725.
		/// </summary>
		public static string Text3020() => StringCache[3020] ?? DecodeAndCache(3020, 66539, 36);

		/// <summary>
		/// Inside the second cycle, the 25-length entry sits 36 units after its group start: 66539
		/// + 36 = 66575.
		/// </summary>
		public static string Text3021() => StringCache[3021] ?? DecodeAndCache(3021, 66575, 25);

		/// <summary>
		/// The 53-length entry sits 36 + 25 = 61 units into its group: 66539 + 61 = 66600.
		/// </summary>
		public static string Text3022() => StringCache[3022] ?? DecodeAndCache(3022, 66600, 53);

		/// <summary>
		/// The 72-length entry sits 36 + 25 + 53 = 114 units into its group: 66539 + 114 = 66653.
		/// It ends at 66725, the start of the next group.
		/// </summary>
		public static string Text3023() => StringCache[3023] ?? DecodeAndCache(3023, 66653, 72);

		public static string Text3024() => StringCache[3024] ?? DecodeAndCache(3024, 66725, 36);

		public static string Text3025() => StringCache[3025] ?? DecodeAndCache(3025, 66761, 25);

		public static string Text3026() => StringCache[3026] ?? DecodeAndCache(3026, 66786, 53);

		public static string Text3027() => StringCache[3027] ?? DecodeAndCache(3027, 66839, 72);

		public static string Text3028() => StringCache[3028] ?? DecodeAndCache(3028, 66911, 36);

		/// <summary>
		/// 66911 + 36 = 66947, the 25-length member of group 2 of this cycle.
		/// </summary>
		public static string Text3029() => StringCache[3029] ?? DecodeAndCache(3029, 66947, 25);

		public static string Text3030() => StringCache[3030] ?? DecodeAndCache(3030, 66972, 53);

		public static string Text3031() => StringCache[3031] ?? DecodeAndCache(3031, 67025, 72);

		/// <summary>
		/// This is group 3 of the second cycle, counting from zero: 66539 + 3 × 186 = 67097.
		/// </summary>
		public static string Text3032() => StringCache[3032] ?? DecodeAndCache(3032, 67097, 36);

		public static string Text3033() => StringCache[3033] ?? DecodeAndCache(3033, 67133, 25);

		public static string Text3034() => StringCache[3034] ?? DecodeAndCache(3034, 67158, 53);

		public static string Text3035() => StringCache[3035] ?? DecodeAndCache(3035, 67211, 72);

		/// <summary>
		/// This is group 4: 66539 + 744 = 67283.
		/// </summary>
		public static string Text3036() => StringCache[3036] ?? DecodeAndCache(3036, 67283, 36);

		public static string Text3037() => StringCache[3037] ?? DecodeAndCache(3037, 67319, 25);

		public static string Text3038() => StringCache[3038] ?? DecodeAndCache(3038, 67344, 53);

		public static string Text3039() => StringCache[3039] ?? DecodeAndCache(3039, 67397, 72);

		/// <summary>
		/// This is group 5: 66539 + 5 × 186 = 67469. It is the last full group before Text3044.
		/// </summary>
		public static string Text3040() => StringCache[3040] ?? DecodeAndCache(3040, 67469, 36);

		public static string Text3041() => StringCache[3041] ?? DecodeAndCache(3041, 67505, 25);

		public static string Text3042() => StringCache[3042] ?? DecodeAndCache(3042, 67530, 53);

		/// <summary>
		/// This entry ends the sixth group at 67583 + 72 = 67655. The 53-length Text3044 begins
		/// there, where a 36-length entry would otherwise come.
		/// </summary>
		public static string Text3043() => StringCache[3043] ?? DecodeAndCache(3043, 67583, 72);

		/// <summary>
		/// Together, this entry and Text3045 hold 53 + 72 = 125 units instead of a full group of
		/// 186. The groups after them therefore sit 186 − 125 = 61 units earlier than the formula
		/// from Text3020 gives: 66539 + 7 × 186 = 67841, but Text3046 is at 67780.
		/// </summary>
		public static string Text3044() => StringCache[3044] ?? DecodeAndCache(3044, 67655, 53);

		/// <summary>
		/// Following the extra 53-length entry, this entry starts at 67655 + 53 = 67708. The
		/// regular 36, 25, 53, 72 order resumes with Text3046.
		/// </summary>
		public static string Text3045() => StringCache[3045] ?? DecodeAndCache(3045, 67708, 72);

		/// <summary>
		/// The cycle resumes here, at 67708 + 72 = 67780. From this point, groups of 186 follow
		/// again: Text3050 starts at 67780 + 186 = 67966.
		/// </summary>
		public static string Text3046() => StringCache[3046] ?? DecodeAndCache(3046, 67780, 36);

		/// <summary>
		/// 67780 + 36 = 67816. This is the 25-length member of the first group after the break.
		/// </summary>
		public static string Text3047() => StringCache[3047] ?? DecodeAndCache(3047, 67816, 25);

		public static string Text3048() => StringCache[3048] ?? DecodeAndCache(3048, 67841, 53);

		public static string Text3049() => StringCache[3049] ?? DecodeAndCache(3049, 67894, 72);

		/// <summary>
		/// Counting groups from Text3046, group k starts at 67780 + 186 × k. Here k = 1 gives
		/// 67966.
		/// </summary>
		public static string Text3050() => StringCache[3050] ?? DecodeAndCache(3050, 67966, 36);

		public static string Text3051() => StringCache[3051] ?? DecodeAndCache(3051, 68002, 25);

		public static string Text3052() => StringCache[3052] ?? DecodeAndCache(3052, 68027, 53);

		public static string Text3053() => StringCache[3053] ?? DecodeAndCache(3053, 68080, 72);

		public static string Text3054() => StringCache[3054] ?? DecodeAndCache(3054, 68152, 36);

		public static string Text3055() => StringCache[3055] ?? DecodeAndCache(3055, 68188, 25);

		public static string Text3056() => StringCache[3056] ?? DecodeAndCache(3056, 68213, 53);

		public static string Text3057() => StringCache[3057] ?? DecodeAndCache(3057, 68266, 72);

		public static string Text3058() => StringCache[3058] ?? DecodeAndCache(3058, 68338, 36);

		public static string Text3059() => StringCache[3059] ?? DecodeAndCache(3059, 68374, 25);

		public static string Text3060() => StringCache[3060] ?? DecodeAndCache(3060, 68399, 53);

		public static string Text3061() => StringCache[3061] ?? DecodeAndCache(3061, 68452, 72);

		/// <summary>
		/// k = 4 from Text3046: 67780 + 744 = 68524.
		/// </summary>
		public static string Text3062() => StringCache[3062] ?? DecodeAndCache(3062, 68524, 36);

		public static string Text3063() => StringCache[3063] ?? DecodeAndCache(3063, 68560, 25);

		public static string Text3064() => StringCache[3064] ?? DecodeAndCache(3064, 68585, 53);

		public static string Text3065() => StringCache[3065] ?? DecodeAndCache(3065, 68638, 72);

		/// <summary>
		/// k = 5: 67780 + 930 = 68710.
		/// </summary>
		public static string Text3066() => StringCache[3066] ?? DecodeAndCache(3066, 68710, 36);

		public static string Text3067() => StringCache[3067] ?? DecodeAndCache(3067, 68746, 25);

		public static string Text3068() => StringCache[3068] ?? DecodeAndCache(3068, 68771, 53);

		public static string Text3069() => StringCache[3069] ?? DecodeAndCache(3069, 68824, 72);

		public static string Text3070() => StringCache[3070] ?? DecodeAndCache(3070, 68896, 36);

		public static string Text3071() => StringCache[3071] ?? DecodeAndCache(3071, 68932, 25);

		public static string Text3072() => StringCache[3072] ?? DecodeAndCache(3072, 68957, 53);

		public static string Text3073() => StringCache[3073] ?? DecodeAndCache(3073, 69010, 72);

		/// <summary>
		/// k = 7: 67780 + 1302 = 69082.
		/// </summary>
		public static string Text3074() => StringCache[3074] ?? DecodeAndCache(3074, 69082, 36);

		public static string Text3075() => StringCache[3075] ?? DecodeAndCache(3075, 69118, 25);

		public static string Text3076() => StringCache[3076] ?? DecodeAndCache(3076, 69143, 53);

		public static string Text3077() => StringCache[3077] ?? DecodeAndCache(3077, 69196, 72);

		public static string Text3078() => StringCache[3078] ?? DecodeAndCache(3078, 69268, 36);

		public static string Text3079() => StringCache[3079] ?? DecodeAndCache(3079, 69304, 25);

		public static string Text3080() => StringCache[3080] ?? DecodeAndCache(3080, 69329, 53);

		public static string Text3081() => StringCache[3081] ?? DecodeAndCache(3081, 69382, 72);

		/// <summary>
		/// k = 9: 67780 + 1674 = 69454.
		/// </summary>
		public static string Text3082() => StringCache[3082] ?? DecodeAndCache(3082, 69454, 36);

		public static string Text3083() => StringCache[3083] ?? DecodeAndCache(3083, 69490, 25);

		public static string Text3084() => StringCache[3084] ?? DecodeAndCache(3084, 69515, 53);

		public static string Text3085() => StringCache[3085] ?? DecodeAndCache(3085, 69568, 72);

		public static string Text3086() => StringCache[3086] ?? DecodeAndCache(3086, 69640, 36);

		public static string Text3087() => StringCache[3087] ?? DecodeAndCache(3087, 69676, 25);

		public static string Text3088() => StringCache[3088] ?? DecodeAndCache(3088, 69701, 53);

		public static string Text3089() => StringCache[3089] ?? DecodeAndCache(3089, 69754, 72);

		/// <summary>
		/// k = 11: 67780 + 2046 = 69826.
		/// </summary>
		public static string Text3090() => StringCache[3090] ?? DecodeAndCache(3090, 69826, 36);

		public static string Text3091() => StringCache[3091] ?? DecodeAndCache(3091, 69862, 25);

		public static string Text3092() => StringCache[3092] ?? DecodeAndCache(3092, 69887, 53);

		public static string Text3093() => StringCache[3093] ?? DecodeAndCache(3093, 69940, 72);

		public static string Text3094() => StringCache[3094] ?? DecodeAndCache(3094, 70012, 36);

		public static string Text3095() => StringCache[3095] ?? DecodeAndCache(3095, 70048, 25);

		public static string Text3096() => StringCache[3096] ?? DecodeAndCache(3096, 70073, 53);

		public static string Text3097() => StringCache[3097] ?? DecodeAndCache(3097, 70126, 72);

		/// <summary>
		/// k = 13: 67780 + 2418 = 70198.
		/// </summary>
		public static string Text3098() => StringCache[3098] ?? DecodeAndCache(3098, 70198, 36);

		public static string Text3099() => StringCache[3099] ?? DecodeAndCache(3099, 70234, 25);

		public static string Text3100() => StringCache[3100] ?? DecodeAndCache(3100, 70259, 53);

		public static string Text3101() => StringCache[3101] ?? DecodeAndCache(3101, 70312, 72);

		public static string Text3102() => StringCache[3102] ?? DecodeAndCache(3102, 70384, 36);

		public static string Text3103() => StringCache[3103] ?? DecodeAndCache(3103, 70420, 25);

		public static string Text3104() => StringCache[3104] ?? DecodeAndCache(3104, 70445, 53);

		public static string Text3105() => StringCache[3105] ?? DecodeAndCache(3105, 70498, 72);

		/// <summary>
		/// k = 15: 67780 + 2790 = 70570.
		/// </summary>
		public static string Text3106() => StringCache[3106] ?? DecodeAndCache(3106, 70570, 36);

		public static string Text3107() => StringCache[3107] ?? DecodeAndCache(3107, 70606, 25);

		public static string Text3108() => StringCache[3108] ?? DecodeAndCache(3108, 70631, 53);

		public static string Text3109() => StringCache[3109] ?? DecodeAndCache(3109, 70684, 72);

		public static string Text3110() => StringCache[3110] ?? DecodeAndCache(3110, 70756, 36);

		public static string Text3111() => StringCache[3111] ?? DecodeAndCache(3111, 70792, 25);

		public static string Text3112() => StringCache[3112] ?? DecodeAndCache(3112, 70817, 53);

		public static string Text3113() => StringCache[3113] ?? DecodeAndCache(3113, 70870, 72);

		/// <summary>
		/// k = 17: 67780 + 3162 = 70942.
		/// </summary>
		public static string Text3114() => StringCache[3114] ?? DecodeAndCache(3114, 70942, 36);

		public static string Text3115() => StringCache[3115] ?? DecodeAndCache(3115, 70978, 25);

		public static string Text3116() => StringCache[3116] ?? DecodeAndCache(3116, 71003, 53);

		public static string Text3117() => StringCache[3117] ?? DecodeAndCache(3117, 71056, 72);

		public static string Text3118() => StringCache[3118] ?? DecodeAndCache(3118, 71128, 36);

		public static string Text3119() => StringCache[3119] ?? DecodeAndCache(3119, 71164, 25);

		public static string Text3120() => StringCache[3120] ?? DecodeAndCache(3120, 71189, 53);

		public static string Text3121() => StringCache[3121] ?? DecodeAndCache(3121, 71242, 72);

		/// <summary>
		/// k = 19: 67780 + 3534 = 71314.
		/// </summary>
		public static string Text3122() => StringCache[3122] ?? DecodeAndCache(3122, 71314, 36);

		public static string Text3123() => StringCache[3123] ?? DecodeAndCache(3123, 71350, 25);

		public static string Text3124() => StringCache[3124] ?? DecodeAndCache(3124, 71375, 53);

		public static string Text3125() => StringCache[3125] ?? DecodeAndCache(3125, 71428, 72);

		public static string Text3126() => StringCache[3126] ?? DecodeAndCache(3126, 71500, 36);

		public static string Text3127() => StringCache[3127] ?? DecodeAndCache(3127, 71536, 25);

		/// <summary>
		/// The 53-length member of group 20 starts 61 units into that group: 71500 + 61 = 71561.
		/// </summary>
		public static string Text3128() => StringCache[3128] ?? DecodeAndCache(3128, 71561, 53);

		public static string Text3129() => StringCache[3129] ?? DecodeAndCache(3129, 71614, 72);

		public static string Text3130() => StringCache[3130] ?? DecodeAndCache(3130, 71686, 36);

		public static string Text3131() => StringCache[3131] ?? DecodeAndCache(3131, 71722, 25);

		public static string Text3132() => StringCache[3132] ?? DecodeAndCache(3132, 71747, 53);

		/// <summary>
		/// This is the last entry of the second cycle, 22 groups after Text3046. It ends at 71800 +
		/// 72 = 71872, which equals 67780 + 22 × 186, so the next entry starts exactly on that
		/// boundary.
		/// </summary>
		public static string Text3133() => StringCache[3133] ?? DecodeAndCache(3133, 71800, 72);

		/// <summary>
		/// The cycle stops here. This 181-unit entry runs from 71872 to 72053, and the lengths
		/// after it again vary one by one.
		/// </summary>
		public static string Text3134() => StringCache[3134] ?? DecodeAndCache(3134, 71872, 181);

		public static string Text3135() => StringCache[3135] ?? DecodeAndCache(3135, 72053, 57);

		public static string Text3136() => StringCache[3136] ?? DecodeAndCache(3136, 72110, 23);

		public static string Text3137() => StringCache[3137] ?? DecodeAndCache(3137, 72133, 59);

		public static string Text3138() => StringCache[3138] ?? DecodeAndCache(3138, 72192, 38);

		/// <summary>
		/// 72230 + 63 = 72293.
		/// </summary>
		public static string Text3139() => StringCache[3139] ?? DecodeAndCache(3139, 72230, 63);

		public static string Text3140() => StringCache[3140] ?? DecodeAndCache(3140, 72293, 77);

		public static string Text3141() => StringCache[3141] ?? DecodeAndCache(3141, 72370, 36);

		/// <summary>
		/// This entry is 15 units, from 72406 to 72421.
		/// </summary>
		public static string Text3142() => StringCache[3142] ?? DecodeAndCache(3142, 72406, 15);

		public static string Text3143() => StringCache[3143] ?? DecodeAndCache(3143, 72421, 123);

		public static string Text3144() => StringCache[3144] ?? DecodeAndCache(3144, 72544, 110);

		public static string Text3145() => StringCache[3145] ?? DecodeAndCache(3145, 72654, 87);

		public static string Text3146() => StringCache[3146] ?? DecodeAndCache(3146, 72741, 36);

		/// <summary>
		/// This entry is 11 units, from 72777 to 72788. Only Text3226 is shorter in this range.
		/// </summary>
		public static string Text3147() => StringCache[3147] ?? DecodeAndCache(3147, 72777, 11);

		public static string Text3148() => StringCache[3148] ?? DecodeAndCache(3148, 72788, 18);

		public static string Text3149() => StringCache[3149] ?? DecodeAndCache(3149, 72806, 48);

		public static string Text3150() => StringCache[3150] ?? DecodeAndCache(3150, 72854, 46);

		/// <summary>
		/// 72900 + 45 = 72945. Text3156 also has length 45, but it starts at 73097.
		/// </summary>
		public static string Text3151() => StringCache[3151] ?? DecodeAndCache(3151, 72900, 45);

		public static string Text3152() => StringCache[3152] ?? DecodeAndCache(3152, 72945, 37);

		public static string Text3153() => StringCache[3153] ?? DecodeAndCache(3153, 72982, 29);

		public static string Text3154() => StringCache[3154] ?? DecodeAndCache(3154, 73011, 65);

		public static string Text3155() => StringCache[3155] ?? DecodeAndCache(3155, 73076, 21);

		public static string Text3156() => StringCache[3156] ?? DecodeAndCache(3156, 73097, 45);

		public static string Text3157() => StringCache[3157] ?? DecodeAndCache(3157, 73142, 65);

		/// <summary>
		/// This entry is 118 units: 73207 + 118 = 73325.
		/// </summary>
		public static string Text3158() => StringCache[3158] ?? DecodeAndCache(3158, 73207, 118);

		public static string Text3159() => StringCache[3159] ?? DecodeAndCache(3159, 73325, 35);

		public static string Text3160() => StringCache[3160] ?? DecodeAndCache(3160, 73360, 76);

		/// <summary>
		/// This entry of 128 units ends at 73436 + 128 = 73564, the start of Text3162.
		/// </summary>
		public static string Text3161() => StringCache[3161] ?? DecodeAndCache(3161, 73436, 128);

		public static string Text3162() => StringCache[3162] ?? DecodeAndCache(3162, 73564, 81);

		public static string Text3163() => StringCache[3163] ?? DecodeAndCache(3163, 73645, 48);

		/// <summary>
		/// 73693 + 109 = 73802.
		/// </summary>
		public static string Text3164() => StringCache[3164] ?? DecodeAndCache(3164, 73693, 109);

		public static string Text3165() => StringCache[3165] ?? DecodeAndCache(3165, 73802, 75);

		public static string Text3166() => StringCache[3166] ?? DecodeAndCache(3166, 73877, 123);

		/// <summary>
		/// This entry starts at 74000, which is 73877 + 123 from Text3166.
		/// </summary>
		public static string Text3167() => StringCache[3167] ?? DecodeAndCache(3167, 74000, 27);

		public static string Text3168() => StringCache[3168] ?? DecodeAndCache(3168, 74027, 68);

		public static string Text3169() => StringCache[3169] ?? DecodeAndCache(3169, 74095, 31);

		public static string Text3170() => StringCache[3170] ?? DecodeAndCache(3170, 74126, 59);

		public static string Text3171() => StringCache[3171] ?? DecodeAndCache(3171, 74185, 36);

		/// <summary>
		/// 74221 + 67 = 74288.
		/// </summary>
		public static string Text3172() => StringCache[3172] ?? DecodeAndCache(3172, 74221, 67);

		public static string Text3173() => StringCache[3173] ?? DecodeAndCache(3173, 74288, 55);

		public static string Text3174() => StringCache[3174] ?? DecodeAndCache(3174, 74343, 42);

		public static string Text3175() => StringCache[3175] ?? DecodeAndCache(3175, 74385, 41);

		/// <summary>
		/// The entry ends at 74426 + 18 = 74444, where the 154-unit Text3177 starts.
		/// </summary>
		public static string Text3176() => StringCache[3176] ?? DecodeAndCache(3176, 74426, 18);

		/// <summary>
		/// This entry runs from 74444 to 74444 + 154 = 74598, the start of Text3178.
		/// </summary>
		public static string Text3177() => StringCache[3177] ?? DecodeAndCache(3177, 74444, 154);

		public static string Text3178() => StringCache[3178] ?? DecodeAndCache(3178, 74598, 55);

		public static string Text3179() => StringCache[3179] ?? DecodeAndCache(3179, 74653, 48);

		public static string Text3180() => StringCache[3180] ?? DecodeAndCache(3180, 74701, 93);

		/// <summary>
		/// 74794 + 56 = 74850.
		/// </summary>
		public static string Text3181() => StringCache[3181] ?? DecodeAndCache(3181, 74794, 56);

		public static string Text3182() => StringCache[3182] ?? DecodeAndCache(3182, 74850, 51);

		public static string Text3183() => StringCache[3183] ?? DecodeAndCache(3183, 74901, 58);

		public static string Text3184() => StringCache[3184] ?? DecodeAndCache(3184, 74959, 24);

		public static string Text3185() => StringCache[3185] ?? DecodeAndCache(3185, 74983, 43);

		public static string Text3186() => StringCache[3186] ?? DecodeAndCache(3186, 75026, 38);

		public static string Text3187() => StringCache[3187] ?? DecodeAndCache(3187, 75064, 44);

		/// <summary>
		/// This entry is 108 units: 75108 + 108 = 75216.
		/// </summary>
		public static string Text3188() => StringCache[3188] ?? DecodeAndCache(3188, 75108, 108);

		public static string Text3189() => StringCache[3189] ?? DecodeAndCache(3189, 75216, 36);

		public static string Text3190() => StringCache[3190] ?? DecodeAndCache(3190, 75252, 123);

		public static string Text3191() => StringCache[3191] ?? DecodeAndCache(3191, 75375, 41);

		public static string Text3192() => StringCache[3192] ?? DecodeAndCache(3192, 75416, 80);

		/// <summary>
		/// 75496 + 32 = 75528.
		/// </summary>
		public static string Text3193() => StringCache[3193] ?? DecodeAndCache(3193, 75496, 32);

		public static string Text3194() => StringCache[3194] ?? DecodeAndCache(3194, 75528, 37);

		public static string Text3195() => StringCache[3195] ?? DecodeAndCache(3195, 75565, 63);

		public static string Text3196() => StringCache[3196] ?? DecodeAndCache(3196, 75628, 91);

		public static string Text3197() => StringCache[3197] ?? DecodeAndCache(3197, 75719, 79);

		public static string Text3198() => StringCache[3198] ?? DecodeAndCache(3198, 75798, 43);

		/// <summary>
		/// The entry ends at 75841 + 34 = 75875, where the 162-unit Text3200 starts.
		/// </summary>
		public static string Text3199() => StringCache[3199] ?? DecodeAndCache(3199, 75841, 34);

		/// <summary>
		/// This 162-unit entry ends at 75875 + 162 = 76037, the start of Text3201.
		/// </summary>
		public static string Text3200() => StringCache[3200] ?? DecodeAndCache(3200, 75875, 162);

		public static string Text3201() => StringCache[3201] ?? DecodeAndCache(3201, 76037, 30);

		/// <summary>
		/// 76067 + 89 = 76156.
		/// </summary>
		public static string Text3202() => StringCache[3202] ?? DecodeAndCache(3202, 76067, 89);

		public static string Text3203() => StringCache[3203] ?? DecodeAndCache(3203, 76156, 88);

		public static string Text3204() => StringCache[3204] ?? DecodeAndCache(3204, 76244, 43);

		public static string Text3205() => StringCache[3205] ?? DecodeAndCache(3205, 76287, 49);

		public static string Text3206() => StringCache[3206] ?? DecodeAndCache(3206, 76336, 59);

		/// <summary>
		/// The entry ends at 76395 + 93 = 76488, where the 263-unit Text3208 starts.
		/// </summary>
		public static string Text3207() => StringCache[3207] ?? DecodeAndCache(3207, 76395, 93);

		/// <summary>
		/// At 263 units, this is the longest entry in this part. It ends at 76488 + 263 = 76751,
		/// where Text3209 begins.
		/// </summary>
		public static string Text3208() => StringCache[3208] ?? DecodeAndCache(3208, 76488, 263);

		/// <summary>
		/// This entry follows the longest entry in the range and starts at its end, 76751. It runs
		/// to 76787.
		/// </summary>
		public static string Text3209() => StringCache[3209] ?? DecodeAndCache(3209, 76751, 36);

		public static string Text3210() => StringCache[3210] ?? DecodeAndCache(3210, 76787, 30);

		public static string Text3211() => StringCache[3211] ?? DecodeAndCache(3211, 76817, 41);

		public static string Text3212() => StringCache[3212] ?? DecodeAndCache(3212, 76858, 58);

		public static string Text3213() => StringCache[3213] ?? DecodeAndCache(3213, 76916, 36);

		/// <summary>
		/// This entry is 13 units, from 76952 to 76965.
		/// </summary>
		public static string Text3214() => StringCache[3214] ?? DecodeAndCache(3214, 76952, 13);

		public static string Text3215() => StringCache[3215] ?? DecodeAndCache(3215, 76965, 34);

		public static string Text3216() => StringCache[3216] ?? DecodeAndCache(3216, 76999, 90);

		public static string Text3217() => StringCache[3217] ?? DecodeAndCache(3217, 77089, 36);

		public static string Text3218() => StringCache[3218] ?? DecodeAndCache(3218, 77125, 30);

		/// <summary>
		/// 77155 + 34 = 77189.
		/// </summary>
		public static string Text3219() => StringCache[3219] ?? DecodeAndCache(3219, 77155, 34);

		public static string Text3220() => StringCache[3220] ?? DecodeAndCache(3220, 77189, 82);

		public static string Text3221() => StringCache[3221] ?? DecodeAndCache(3221, 77271, 36);

		public static string Text3222() => StringCache[3222] ?? DecodeAndCache(3222, 77307, 21);

		public static string Text3223() => StringCache[3223] ?? DecodeAndCache(3223, 77328, 31);

		public static string Text3224() => StringCache[3224] ?? DecodeAndCache(3224, 77359, 57);

		/// <summary>
		/// This entry is 36 units from 77416, and its end, 77452, is where the final entry begins.
		/// </summary>
		public static string Text3225() => StringCache[3225] ?? DecodeAndCache(3225, 77416, 36);

		/// <summary>
		/// This is the final and shortest entry in the range, 9 units from 77452 to 77461. Its end
		/// closes the span that began at 56320: 77461 − 56320 = 21141 units over the 393 slots from
		/// 2834 to 3226.
		/// </summary>
		public static string Text3226() => StringCache[3226] ?? DecodeAndCache(3226, 77452, 9);
	}
}
