/*
 * Returns fixed strings by index. Each accessor reads its slot in StringCache and, only when that
 * slot is null, calls DecodeAndCache with the same index plus a start offset and a length. The
 * offsets are contiguous, so each entry begins where the previous one ends, and changing a length
 * means shifting every later offset.
 */
namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// For example, start 105107 plus length 10 gives 105117, which is the start passed by
        /// Text4010.
        /// </summary>
        public static string Text4009() => StringTable.StringCache[4009] ?? DecodeAndCache(4009, 105107, 10);
        public static string Text4010() => StringTable.StringCache[4010] ?? DecodeAndCache(4010, 105117, 59);
        public static string Text4011() => StringTable.StringCache[4011] ?? DecodeAndCache(4011, 105176, 27);
        /// <summary>
        /// Short ranges follow the same chain: length 4 from 105203 ends at 105207.
        /// </summary>
        public static string Text4012() => StringTable.StringCache[4012] ?? DecodeAndCache(4012, 105203, 4);
        public static string Text4013() => StringTable.StringCache[4013] ?? DecodeAndCache(4013, 105207, 20);
        public static string Text4014() => StringTable.StringCache[4014] ?? DecodeAndCache(4014, 105227, 19);
        public static string Text4015() => StringTable.StringCache[4015] ?? DecodeAndCache(4015, 105246, 32);
        public static string Text4016() => StringTable.StringCache[4016] ?? DecodeAndCache(4016, 105278, 22);
        public static string Text4017() => StringTable.StringCache[4017] ?? DecodeAndCache(4017, 105300, 76);
        public static string Text4018() => StringTable.StringCache[4018] ?? DecodeAndCache(4018, 105376, 29);
        public static string Text4019() => StringTable.StringCache[4019] ?? DecodeAndCache(4019, 105405, 8);
        public static string Text4020() => StringTable.StringCache[4020] ?? DecodeAndCache(4020, 105413, 6);
        public static string Text4021() => StringTable.StringCache[4021] ?? DecodeAndCache(4021, 105419, 8);
        /// <summary>
        /// This is the longest range here: length 173 from 105427 ends at 105600, where Text4023
        /// begins.
        /// </summary>
        public static string Text4022() => StringTable.StringCache[4022] ?? DecodeAndCache(4022, 105427, 173);
        public static string Text4023() => StringTable.StringCache[4023] ?? DecodeAndCache(4023, 105600, 66);
        public static string Text4024() => StringTable.StringCache[4024] ?? DecodeAndCache(4024, 105666, 27);
        public static string Text4025() => StringTable.StringCache[4025] ?? DecodeAndCache(4025, 105693, 4);
        public static string Text4026() => StringTable.StringCache[4026] ?? DecodeAndCache(4026, 105697, 6);
        public static string Text4027() => StringTable.StringCache[4027] ?? DecodeAndCache(4027, 105703, 31);
        /// <summary>
        /// This range ends at 105734 + 8 = 105742.
        /// </summary>
        public static string Text4028() => StringTable.StringCache[4028] ?? DecodeAndCache(4028, 105734, 8);
    }
}
