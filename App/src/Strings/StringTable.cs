/*
 * Serves a fixed set of 423 texts, numbered 0 to 422, out of one shared UTF-8 byte block, turning
 * each into a string only when it is first asked for. Every public accessor reads its own slot in
 * a shared string array. When that slot is still null, it passes its slot index plus a hard-coded
 * byte offset and byte length to the single private decoder, which writes the new string into the
 * slot and hands it back. Both static arrays are shared by every accessor, and none of these
 * members creates them, so they have to be in place before any text is requested. No lock is taken
 * anywhere, and correctness rests on every decode of a given range producing equal text.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace App.Strings {
	/// <summary>
	/// The texts live back to back in one UTF-8 byte block. Accessor TextN always passes N as the
	/// cache index, so accessor number, cache slot and position in the block all line up. Entries
	/// are packed with no gaps: each entry's offset equals the previous entry's offset plus its
	/// length. For example, Text0 covers 0x0 to 0x9, so Text1 starts at 0x9. The layout attribute
	/// only affects instance field layout, and this class declares only static members.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	internal partial class StringTable {
		/// <summary>
		/// Holds the encoded block that every accessor slices. It must be assigned before the first
		/// TextN call, or the slice throws NullReferenceException. The last entry, Text422, ends at
		/// 0x157a + 0x1 = 0x157b, which is 5499 bytes, so the block must be at least that long. A
		/// shorter block makes the affected accessors throw ArgumentOutOfRangeException from
		/// GetString. The field is writable from anywhere in the assembly. Replacing it after some
		/// texts are cached leaves those cached strings unchanged, while later first calls read
		/// from the new block.
		/// </summary>
		internal static byte[] EncodedBytes;
		/// <summary>
		/// One slot per accessor, indexed 0 to 422, so the array needs at least 423 elements. A
		/// shorter array throws IndexOutOfRangeException on the first read of a missing slot. A
		/// null slot means the text has not been decoded yet. Any non-null value is returned as is
		/// and never decoded again, so writing a string into a slot overrides that text for the
		/// rest of the run.
		/// </summary>
		internal static string[] StringCache;

		/// <summary>
		/// Offset and length count bytes in EncodedBytes, not characters. When a text contains
		/// multi-byte UTF-8 sequences, the resulting string is shorter than the length passed in.
		/// Encoding.UTF8 replaces invalid or cut-off sequences with U+FFFD instead of throwing. An
		/// offset or length that does not land on a character boundary therefore gives replacement
		/// characters, not an exception.
		/// </summary>
		private static string DecodeAndCache(int index, int offset, int length) {
			// The assignment expression stores the decoded string and returns the same reference.
			// The caller gets exactly what is cached. Concurrent first calls for the same index
			// may each decode and each store a string. Every decode reads the same bytes, so all
			// callers see equal text, and the last write is the one kept. A reference store into
			// an array element is atomic, so no caller sees a partly written slot.
			return (StringCache[index] = Encoding.UTF8.GetString(EncodedBytes, offset, length));
		}
		/// <summary>
		/// Every accessor uses the same pattern: return the cached slot if it is non-null,
		/// otherwise decode once and cache. After the first call, later calls do only an array
		/// read. The offset and length pairs are fixed. Moving, inserting or removing a text in the
		/// block means shifting the offsets of every later accessor to keep the chain contiguous.
		/// </summary>
		public static string Text0() { return StringCache[0] ?? DecodeAndCache(0, 0x0, 0x9); }
		/// <summary>
		/// Offset 0x9 is where Text0 ends: 0x0 + 0x9 = 9.
		/// </summary>
		public static string Text1() { return StringCache[1] ?? DecodeAndCache(1, 0x9, 0x5); }
		/// <summary>
		/// Each offset is the previous entry's end. Text1 spans 0x9 to 0x9 + 0x5 = 0xe, so this
		/// entry starts at 0xe and stops at 0xe + 0xb = 0x19, exactly where Text3 begins. Checking
		/// that sum against the next line's offset confirms an edit kept the chain intact.
		/// </summary>
		public static string Text2() { return StringCache[2] ?? DecodeAndCache(2, 0xe, 0xb); }
		/// <summary>
		/// The slot index appears twice on every line, once for the read and once for the write,
		/// and both must equal the accessor's number. If the two differed, the accessor would keep
		/// missing its read slot, decode on every call, and overwrite another accessor's slot with
		/// its own text.
		/// </summary>
		public static string Text3() { return StringCache[3] ?? DecodeAndCache(3, 0x19, 0xe); }
		/// <summary>
		/// When the slot read throws because StringCache is null or too short, the decoder is never
		/// reached. When GetString throws because the range falls outside EncodedBytes, the
		/// assignment inside the decoder never happens. The slot then stays null and every later
		/// call repeats the decode and throws again, so a failure is not cached.
		/// </summary>
		public static string Text4() { return StringCache[4] ?? DecodeAndCache(4, 0x27, 0x6); }
		/// <summary>
		/// Slot values are immutable strings, so a caller that receives the cached reference cannot
		/// change what later callers see. Only a new store into StringCache can do that.
		/// </summary>
		public static string Text5() { return StringCache[5] ?? DecodeAndCache(5, 0x2d, 0x6); }
		/// <summary>
		/// 0x1f is 31 bytes, running from 0x33 to 0x33 + 0x1f = 0x52. Each byte yields at most one
		/// UTF-16 character, so the decoded string is at most 31 characters long.
		/// </summary>
		public static string Text6() { return StringCache[6] ?? DecodeAndCache(6, 0x33, 0x1f); }
		/// <summary>
		/// A slot can be filled before EncodedBytes is assigned. Once StringCache[7] holds a
		/// non-null string, this accessor returns it without touching the byte block at all, so a
		/// null or short block only matters for slots that are still empty.
		/// </summary>
		public static string Text7() { return StringCache[7] ?? DecodeAndCache(7, 0x52, 0x6); }
		public static string Text8() { return StringCache[8] ?? DecodeAndCache(8, 0x58, 0x1b); }
		public static string Text9() { return StringCache[9] ?? DecodeAndCache(9, 0x73, 0xe); }
		/// <summary>
		/// 0x19 is 25 bytes, covering 0x81 to 0x9a.
		/// </summary>
		public static string Text10() { return StringCache[10] ?? DecodeAndCache(10, 0x81, 0x19); }
		public static string Text11() { return StringCache[11] ?? DecodeAndCache(11, 0x9a, 0xd); }
		/// <summary>
		/// 0x10 is 16 bytes, from 0xa7 to 0xb7. The hex constants are byte counts, so 0x10 means
		/// sixteen, not ten.
		/// </summary>
		public static string Text12() { return StringCache[12] ?? DecodeAndCache(12, 0xa7, 0x10); }
		public static string Text13() { return StringCache[13] ?? DecodeAndCache(13, 0xb7, 0xd); }
		/// <summary>
		/// No accessor takes arguments or checks anything itself. Every check on index, offset and
		/// length happens inside the array access or GetString, so a bad constant shows up as an
		/// exception only on that accessor's first call.
		/// </summary>
		public static string Text14() { return StringCache[14] ?? DecodeAndCache(14, 0xc4, 0xa); }
		public static string Text15() { return StringCache[15] ?? DecodeAndCache(15, 0xce, 0xb); }
		public static string Text16() { return StringCache[16] ?? DecodeAndCache(16, 0xd9, 0x14); }
		public static string Text17() { return StringCache[17] ?? DecodeAndCache(17, 0xed, 0xe); }
		public static string Text18() { return StringCache[18] ?? DecodeAndCache(18, 0xfb, 0xa); }
		/// <summary>
		/// Accessors are independent. Calling Text19 decodes only bytes 0x105 to 0x10c and writes
		/// only slot 19, without touching any other slot.
		/// </summary>
		public static string Text19() { return StringCache[19] ?? DecodeAndCache(19, 0x105, 0x7); }
		public static string Text20() { return StringCache[20] ?? DecodeAndCache(20, 0x10c, 0xc); }
		public static string Text21() { return StringCache[21] ?? DecodeAndCache(21, 0x118, 0x9); }
		/// <summary>
		/// Runs from 0x121 to 0x121 + 0x12 = 0x133. The offset is the sum of all 22 earlier
		/// lengths, 289 bytes in decimal.
		/// </summary>
		public static string Text22() { return StringCache[22] ?? DecodeAndCache(22, 0x121, 0x12); }
		public static string Text23() { return StringCache[23] ?? DecodeAndCache(23, 0x133, 0xb); }
		public static string Text24() { return StringCache[24] ?? DecodeAndCache(24, 0x13e, 0x5); }
		/// <summary>
		/// Only three bytes, 0x143 to 0x146. A three-byte range holds up to three ASCII characters
		/// or a single three-byte UTF-8 sequence, so valid bytes give one to three characters.
		/// </summary>
		public static string Text25() { return StringCache[25] ?? DecodeAndCache(25, 0x143, 0x3); }
		public static string Text26() { return StringCache[26] ?? DecodeAndCache(26, 0x146, 0xd); }
		public static string Text27() { return StringCache[27] ?? DecodeAndCache(27, 0x153, 0x14); }
		public static string Text28() { return StringCache[28] ?? DecodeAndCache(28, 0x167, 0xe); }
		public static string Text29() { return StringCache[29] ?? DecodeAndCache(29, 0x175, 0xc); }
		public static string Text30() { return StringCache[30] ?? DecodeAndCache(30, 0x181, 0xe); }
		public static string Text31() { return StringCache[31] ?? DecodeAndCache(31, 0x18f, 0xc); }
		public static string Text32() { return StringCache[32] ?? DecodeAndCache(32, 0x19b, 0xe); }
		public static string Text33() { return StringCache[33] ?? DecodeAndCache(33, 0x1a9, 0xc); }
		public static string Text34() { return StringCache[34] ?? DecodeAndCache(34, 0x1b5, 0xc); }
		/// <summary>
		/// Writing null into StringCache[35] resets this entry. The next call finds the slot empty
		/// and decodes bytes 0x1c1 to 0x1c6 again from whatever EncodedBytes then holds.
		/// </summary>
		public static string Text35() { return StringCache[35] ?? DecodeAndCache(35, 0x1c1, 0x5); }
		public static string Text36() { return StringCache[36] ?? DecodeAndCache(36, 0x1c6, 0x9); }
		public static string Text37() { return StringCache[37] ?? DecodeAndCache(37, 0x1cf, 0xb); }
		/// <summary>
		/// 0x12 is 18 bytes, 0x1da to 0x1ec. Text40 has the same length at 0x1fb, and lengths
		/// repeat often without implying anything about the text.
		/// </summary>
		public static string Text38() { return StringCache[38] ?? DecodeAndCache(38, 0x1da, 0x12); }
		public static string Text39() { return StringCache[39] ?? DecodeAndCache(39, 0x1ec, 0xf); }
		public static string Text40() { return StringCache[40] ?? DecodeAndCache(40, 0x1fb, 0x12); }
		/// <summary>
		/// 0x23 is 35 bytes, the longest entry up to this point, spanning 0x20d to 0x230.
		/// </summary>
		public static string Text41() { return StringCache[41] ?? DecodeAndCache(41, 0x20d, 0x23); }
		/// <summary>
		/// Text42 and Text43 both have length 0x19, yet they cover different ranges, 0x230 to 0x249
		/// and 0x249 to 0x262. Each keeps its own slot and is decoded separately.
		/// </summary>
		public static string Text42() { return StringCache[42] ?? DecodeAndCache(42, 0x230, 0x19); }
		public static string Text43() { return StringCache[43] ?? DecodeAndCache(43, 0x249, 0x19); }
		/// <summary>
		/// A length of zero decodes to an empty string. That string is non-null, so it is cached
		/// like any other entry and the decode runs only once. This entry takes no bytes, so the
		/// next accessor starts at the same offset, 0x262.
		/// </summary>
		public static string Text44() { return StringCache[44] ?? DecodeAndCache(44, 0x262, 0x0); }
		/// <summary>
		/// Shares offset 0x262 with the zero-length entry before it. This is the first entry to
		/// actually consume bytes there, ending at 0x262 + 0x1e = 0x280.
		/// </summary>
		public static string Text45() { return StringCache[45] ?? DecodeAndCache(45, 0x262, 0x1e); }
		/// <summary>
		/// Starts at 0x280, the end of Text45, and takes 0xc = 12 bytes up to 0x28c.
		/// </summary>
		public static string Text46() { return StringCache[46] ?? DecodeAndCache(46, 0x280, 0xc); }
		/// <summary>
		/// Four bytes, 0x28c to 0x290. Its end at 0x290 is where the long Text48 range starts.
		/// </summary>
		public static string Text47() { return StringCache[47] ?? DecodeAndCache(47, 0x28c, 0x4); }
		/// <summary>
		/// One of the longest entries, 0xcf = 207 bytes. It ends at 0x290 + 0xcf = 0x35f, where
		/// Text49 begins.
		/// </summary>
		public static string Text48() { return StringCache[48] ?? DecodeAndCache(48, 0x290, 0xcf); }
		/// <summary>
		/// Picks up at 0x35f, right after the 207-byte Text48, and ends at 0x35f + 0x18 = 0x377.
		/// </summary>
		public static string Text49() { return StringCache[49] ?? DecodeAndCache(49, 0x35f, 0x18); }
		public static string Text50() { return StringCache[50] ?? DecodeAndCache(50, 0x377, 0x7); }
		/// <summary>
		/// Ends at 0x37e + 0x19 = 0x397, which is the start of the 270-byte Text52.
		/// </summary>
		public static string Text51() { return StringCache[51] ?? DecodeAndCache(51, 0x37e, 0x19); }
		/// <summary>
		/// The longest entry, 0x10e = 270 bytes. It runs from 0x397 to 0x397 + 0x10e = 0x4a5, where
		/// Text53 starts.
		/// </summary>
		public static string Text52() { return StringCache[52] ?? DecodeAndCache(52, 0x397, 0x10e); }
		/// <summary>
		/// Continues at 0x4a5, the end of Text52, with an eight-byte entry. Text54 is also eight
		/// bytes, so 0x4ad and 0x4b5 follow.
		/// </summary>
		public static string Text53() { return StringCache[53] ?? DecodeAndCache(53, 0x4a5, 0x8); }
		public static string Text54() { return StringCache[54] ?? DecodeAndCache(54, 0x4ad, 0x8); }
		public static string Text55() { return StringCache[55] ?? DecodeAndCache(55, 0x4b5, 0x7); }
		public static string Text56() { return StringCache[56] ?? DecodeAndCache(56, 0x4bc, 0x5); }
		public static string Text57() { return StringCache[57] ?? DecodeAndCache(57, 0x4c1, 0x8); }
		/// <summary>
		/// 0xa is 10 bytes, 0x4c9 to 0x4d3. Only the hex sum against the next line's offset matters
		/// for keeping the chain correct.
		/// </summary>
		public static string Text58() { return StringCache[58] ?? DecodeAndCache(58, 0x4c9, 0xa); }
		public static string Text59() { return StringCache[59] ?? DecodeAndCache(59, 0x4d3, 0x9); }
		public static string Text60() { return StringCache[60] ?? DecodeAndCache(60, 0x4dc, 0x4); }
		public static string Text61() { return StringCache[61] ?? DecodeAndCache(61, 0x4e0, 0x4); }
		public static string Text62() { return StringCache[62] ?? DecodeAndCache(62, 0x4e4, 0x5); }
		public static string Text63() { return StringCache[63] ?? DecodeAndCache(63, 0x4e9, 0x12); }
		/// <summary>
		/// Two bytes at 0x4fb. A two-byte range decodes to two characters when both bytes are below
		/// 0x80, and to one character when they form a single two-byte UTF-8 sequence. Other byte
		/// pairs give replacement characters.
		/// </summary>
		public static string Text64() { return StringCache[64] ?? DecodeAndCache(64, 0x4fb, 0x2); }
		/// <summary>
		/// Another two-byte entry, 0x4fd to 0x4ff, ending where the 233-byte Text66 begins.
		/// </summary>
		public static string Text65() { return StringCache[65] ?? DecodeAndCache(65, 0x4fd, 0x2); }
		/// <summary>
		/// Spans 0xe9 = 233 bytes, from 0x4ff to 0x5e8. The three single-byte entries that follow
		/// begin at 0x5ff.
		/// </summary>
		public static string Text66() { return StringCache[66] ?? DecodeAndCache(66, 0x4ff, 0xe9); }
		/// <summary>
		/// 0x5e8 + 0x17 = 0x5ff, so this entry's end is where the run of single-byte entries Text68
		/// to Text70 starts.
		/// </summary>
		public static string Text67() { return StringCache[67] ?? DecodeAndCache(67, 0x5e8, 0x17); }
		/// <summary>
		/// Length 0x1 is one byte. It decodes to a single character only when that byte is below
		/// 0x80. A lone lead byte of a longer sequence would decode to U+FFFD.
		/// </summary>
		public static string Text68() { return StringCache[68] ?? DecodeAndCache(68, 0x5ff, 0x1); }
		/// <summary>
		/// Offset 0x600 is 1536. With length 1 it ends at 0x601, where Text70 starts.
		/// </summary>
		public static string Text69() { return StringCache[69] ?? DecodeAndCache(69, 0x600, 0x1); }
		/// <summary>
		/// Third single-byte entry in a row, 0x601 to 0x602. Three adjacent one-byte slices are
		/// still three separate slots and three separate decodes.
		/// </summary>
		public static string Text70() { return StringCache[70] ?? DecodeAndCache(70, 0x601, 0x1); }
		public static string Text71() { return StringCache[71] ?? DecodeAndCache(71, 0x602, 0x4); }
		public static string Text72() { return StringCache[72] ?? DecodeAndCache(72, 0x606, 0x4); }
		public static string Text73() { return StringCache[73] ?? DecodeAndCache(73, 0x60a, 0x8); }
		public static string Text74() { return StringCache[74] ?? DecodeAndCache(74, 0x612, 0x9); }
		public static string Text75() { return StringCache[75] ?? DecodeAndCache(75, 0x61b, 0x3); }
		public static string Text76() { return StringCache[76] ?? DecodeAndCache(76, 0x61e, 0x8); }
		/// <summary>
		/// Text77 to Text80 are four-byte entries back to back at 0x626, 0x62a, 0x62e and 0x632,
		/// each offset four above the last.
		/// </summary>
		public static string Text77() { return StringCache[77] ?? DecodeAndCache(77, 0x626, 0x4); }
		public static string Text78() { return StringCache[78] ?? DecodeAndCache(78, 0x62a, 0x4); }
		public static string Text79() { return StringCache[79] ?? DecodeAndCache(79, 0x62e, 0x4); }
		public static string Text80() { return StringCache[80] ?? DecodeAndCache(80, 0x632, 0x4); }
		public static string Text81() { return StringCache[81] ?? DecodeAndCache(81, 0x636, 0x5); }
		public static string Text82() { return StringCache[82] ?? DecodeAndCache(82, 0x63b, 0x4); }
		public static string Text83() { return StringCache[83] ?? DecodeAndCache(83, 0x63f, 0x6); }
		/// <summary>
		/// 0x23 is 35 bytes, from 0x645 to 0x668. Text84 to Text88 form a group of entries between
		/// 30 and 51 bytes long.
		/// </summary>
		public static string Text84() { return StringCache[84] ?? DecodeAndCache(84, 0x645, 0x23); }
		/// <summary>
		/// 0x33 is 51 bytes, the longest of this group, from 0x668 to 0x668 + 0x33 = 0x69b.
		/// </summary>
		public static string Text85() { return StringCache[85] ?? DecodeAndCache(85, 0x668, 0x33); }
		public static string Text86() { return StringCache[86] ?? DecodeAndCache(86, 0x69b, 0x1e); }
		public static string Text87() { return StringCache[87] ?? DecodeAndCache(87, 0x6b9, 0x21); }
		public static string Text88() { return StringCache[88] ?? DecodeAndCache(88, 0x6da, 0x1f); }
		public static string Text89() { return StringCache[89] ?? DecodeAndCache(89, 0x6f9, 0xe); }
		public static string Text90() { return StringCache[90] ?? DecodeAndCache(90, 0x707, 0x7); }
		public static string Text91() { return StringCache[91] ?? DecodeAndCache(91, 0x70e, 0x18); }
		/// <summary>
		/// A new string instance is created only on the first decode. After that, every caller gets
		/// the same reference, so two calls compare equal by reference as long as slot 92 is
		/// unchanged.
		/// </summary>
		public static string Text92() { return StringCache[92] ?? DecodeAndCache(92, 0x726, 0xa); }
		public static string Text93() { return StringCache[93] ?? DecodeAndCache(93, 0x730, 0x3); }
		public static string Text94() { return StringCache[94] ?? DecodeAndCache(94, 0x733, 0xf); }
		public static string Text95() { return StringCache[95] ?? DecodeAndCache(95, 0x742, 0x5); }
		/// <summary>
		/// Text96 and Text97 are both 0x24 = 36 bytes, back to back from 0x747 to 0x76b and from
		/// 0x76b to 0x78f.
		/// </summary>
		public static string Text96() { return StringCache[96] ?? DecodeAndCache(96, 0x747, 0x24); }
		public static string Text97() { return StringCache[97] ?? DecodeAndCache(97, 0x76b, 0x24); }
		/// <summary>
		/// Two bytes from 0x78f to 0x791, directly followed by the one-byte Text99.
		/// </summary>
		public static string Text98() { return StringCache[98] ?? DecodeAndCache(98, 0x78f, 0x2); }
		/// <summary>
		/// Another one-byte entry. The same single-byte rule as Text68 applies.
		/// </summary>
		public static string Text99() { return StringCache[99] ?? DecodeAndCache(99, 0x791, 0x1); }
		/// <summary>
		/// Begins at 0x792, one past the single byte of Text99.
		/// </summary>
		public static string Text100() { return StringCache[100] ?? DecodeAndCache(100, 0x792, 0x9); }
		public static string Text101() { return StringCache[101] ?? DecodeAndCache(101, 0x79b, 0x7); }
		public static string Text102() { return StringCache[102] ?? DecodeAndCache(102, 0x7a2, 0x8); }
		public static string Text103() { return StringCache[103] ?? DecodeAndCache(103, 0x7aa, 0x15); }
		public static string Text104() { return StringCache[104] ?? DecodeAndCache(104, 0x7bf, 0x4); }
		public static string Text105() { return StringCache[105] ?? DecodeAndCache(105, 0x7c3, 0x4); }
		public static string Text106() { return StringCache[106] ?? DecodeAndCache(106, 0x7c7, 0x2); }
		public static string Text107() { return StringCache[107] ?? DecodeAndCache(107, 0x7c9, 0x8); }
		public static string Text108() { return StringCache[108] ?? DecodeAndCache(108, 0x7d1, 0xc); }
		public static string Text109() { return StringCache[109] ?? DecodeAndCache(109, 0x7dd, 0x7); }
		public static string Text110() { return StringCache[110] ?? DecodeAndCache(110, 0x7e4, 0x9); }
		public static string Text111() { return StringCache[111] ?? DecodeAndCache(111, 0x7ed, 0x7); }
		public static string Text112() { return StringCache[112] ?? DecodeAndCache(112, 0x7f4, 0x4); }
		public static string Text113() { return StringCache[113] ?? DecodeAndCache(113, 0x7f8, 0x8); }
		/// <summary>
		/// Offset 0x800 is 2048. Text113 ends there exactly, at 0x7f8 + 0x8, and the block puts no
		/// padding or alignment between entries.
		/// </summary>
		public static string Text114() { return StringCache[114] ?? DecodeAndCache(114, 0x800, 0x4); }
		public static string Text115() { return StringCache[115] ?? DecodeAndCache(115, 0x804, 0xa); }
		public static string Text116() { return StringCache[116] ?? DecodeAndCache(116, 0x80e, 0x9); }
		public static string Text117() { return StringCache[117] ?? DecodeAndCache(117, 0x817, 0x5); }
		public static string Text118() { return StringCache[118] ?? DecodeAndCache(118, 0x81c, 0x15); }
		public static string Text119() { return StringCache[119] ?? DecodeAndCache(119, 0x831, 0x7); }
		public static string Text120() { return StringCache[120] ?? DecodeAndCache(120, 0x838, 0x9); }
		public static string Text121() { return StringCache[121] ?? DecodeAndCache(121, 0x841, 0x4); }
		public static string Text122() { return StringCache[122] ?? DecodeAndCache(122, 0x845, 0x10); }
		public static string Text123() { return StringCache[123] ?? DecodeAndCache(123, 0x855, 0x5); }
		public static string Text124() { return StringCache[124] ?? DecodeAndCache(124, 0x85a, 0x11); }
		public static string Text125() { return StringCache[125] ?? DecodeAndCache(125, 0x86b, 0x8); }
		public static string Text126() { return StringCache[126] ?? DecodeAndCache(126, 0x873, 0xa); }
		public static string Text127() { return StringCache[127] ?? DecodeAndCache(127, 0x87d, 0x4); }
		public static string Text128() { return StringCache[128] ?? DecodeAndCache(128, 0x881, 0x6); }
		/// <summary>
		/// 0x20 is 32 bytes, 0x887 to 0x8a7.
		/// </summary>
		public static string Text129() { return StringCache[129] ?? DecodeAndCache(129, 0x887, 0x20); }
		public static string Text130() { return StringCache[130] ?? DecodeAndCache(130, 0x8a7, 0xb); }
		public static string Text131() { return StringCache[131] ?? DecodeAndCache(131, 0x8b2, 0x7); }
		public static string Text132() { return StringCache[132] ?? DecodeAndCache(132, 0x8b9, 0x9); }
		public static string Text133() { return StringCache[133] ?? DecodeAndCache(133, 0x8c2, 0x5); }
		public static string Text134() { return StringCache[134] ?? DecodeAndCache(134, 0x8c7, 0xc); }
		public static string Text135() { return StringCache[135] ?? DecodeAndCache(135, 0x8d3, 0xc); }
		public static string Text136() { return StringCache[136] ?? DecodeAndCache(136, 0x8df, 0x9); }
		public static string Text137() { return StringCache[137] ?? DecodeAndCache(137, 0x8e8, 0x9); }
		public static string Text138() { return StringCache[138] ?? DecodeAndCache(138, 0x8f1, 0x13); }
		public static string Text139() { return StringCache[139] ?? DecodeAndCache(139, 0x904, 0xc); }
		public static string Text140() { return StringCache[140] ?? DecodeAndCache(140, 0x910, 0x12); }
		public static string Text141() { return StringCache[141] ?? DecodeAndCache(141, 0x922, 0xc); }
		public static string Text142() { return StringCache[142] ?? DecodeAndCache(142, 0x92e, 0xc); }
		public static string Text143() { return StringCache[143] ?? DecodeAndCache(143, 0x93a, 0xd); }
		public static string Text144() { return StringCache[144] ?? DecodeAndCache(144, 0x947, 0xd); }
		public static string Text145() { return StringCache[145] ?? DecodeAndCache(145, 0x954, 0x13); }
		public static string Text146() { return StringCache[146] ?? DecodeAndCache(146, 0x967, 0xc); }
		public static string Text147() { return StringCache[147] ?? DecodeAndCache(147, 0x973, 0xc); }
		public static string Text148() { return StringCache[148] ?? DecodeAndCache(148, 0x97f, 0xa); }
		public static string Text149() { return StringCache[149] ?? DecodeAndCache(149, 0x989, 0xc); }
		public static string Text150() { return StringCache[150] ?? DecodeAndCache(150, 0x995, 0xa); }
		public static string Text151() { return StringCache[151] ?? DecodeAndCache(151, 0x99f, 0x11); }
		public static string Text152() { return StringCache[152] ?? DecodeAndCache(152, 0x9b0, 0xa); }
		public static string Text153() { return StringCache[153] ?? DecodeAndCache(153, 0x9ba, 0x4); }
		public static string Text154() { return StringCache[154] ?? DecodeAndCache(154, 0x9be, 0x5); }
		public static string Text155() { return StringCache[155] ?? DecodeAndCache(155, 0x9c3, 0xb); }
		public static string Text156() { return StringCache[156] ?? DecodeAndCache(156, 0x9ce, 0x5); }
		public static string Text157() { return StringCache[157] ?? DecodeAndCache(157, 0x9d3, 0x13); }
		public static string Text158() { return StringCache[158] ?? DecodeAndCache(158, 0x9e6, 0xa); }
		public static string Text159() { return StringCache[159] ?? DecodeAndCache(159, 0x9f0, 0x9); }
		public static string Text160() { return StringCache[160] ?? DecodeAndCache(160, 0x9f9, 0x7); }
		/// <summary>
		/// Offset 0xa00, which is 2560, comes from 0x9f9 + 0x7, the end of Text160.
		/// </summary>
		public static string Text161() { return StringCache[161] ?? DecodeAndCache(161, 0xa00, 0xa); }
		public static string Text162() { return StringCache[162] ?? DecodeAndCache(162, 0xa0a, 0x9); }
		public static string Text163() { return StringCache[163] ?? DecodeAndCache(163, 0xa13, 0x11); }
		public static string Text164() { return StringCache[164] ?? DecodeAndCache(164, 0xa24, 0x1c); }
		public static string Text165() { return StringCache[165] ?? DecodeAndCache(165, 0xa40, 0x14); }
		public static string Text166() { return StringCache[166] ?? DecodeAndCache(166, 0xa54, 0x9); }
		public static string Text167() { return StringCache[167] ?? DecodeAndCache(167, 0xa5d, 0x12); }
		/// <summary>
		/// 0x24 is 36 bytes, 0xa6f to 0xa93. No entry from Text99 to Text269 is longer.
		/// </summary>
		public static string Text168() { return StringCache[168] ?? DecodeAndCache(168, 0xa6f, 0x24); }
		public static string Text169() { return StringCache[169] ?? DecodeAndCache(169, 0xa93, 0x10); }
		public static string Text170() { return StringCache[170] ?? DecodeAndCache(170, 0xaa3, 0xa); }
		public static string Text171() { return StringCache[171] ?? DecodeAndCache(171, 0xaad, 0xd); }
		public static string Text172() { return StringCache[172] ?? DecodeAndCache(172, 0xaba, 0xb); }
		public static string Text173() { return StringCache[173] ?? DecodeAndCache(173, 0xac5, 0xc); }
		public static string Text174() { return StringCache[174] ?? DecodeAndCache(174, 0xad1, 0xe); }
		public static string Text175() { return StringCache[175] ?? DecodeAndCache(175, 0xadf, 0xb); }
		public static string Text176() { return StringCache[176] ?? DecodeAndCache(176, 0xaea, 0x12); }
		public static string Text177() { return StringCache[177] ?? DecodeAndCache(177, 0xafc, 0xf); }
		public static string Text178() { return StringCache[178] ?? DecodeAndCache(178, 0xb0b, 0xd); }
		public static string Text179() { return StringCache[179] ?? DecodeAndCache(179, 0xb18, 0x10); }
		public static string Text180() { return StringCache[180] ?? DecodeAndCache(180, 0xb28, 0x17); }
		public static string Text181() { return StringCache[181] ?? DecodeAndCache(181, 0xb3f, 0xf); }
		public static string Text182() { return StringCache[182] ?? DecodeAndCache(182, 0xb4e, 0x7); }
		/// <summary>
		/// 0x1d is 29 bytes, 0xb55 to 0xb72.
		/// </summary>
		public static string Text183() { return StringCache[183] ?? DecodeAndCache(183, 0xb55, 0x1d); }
		public static string Text184() { return StringCache[184] ?? DecodeAndCache(184, 0xb72, 0xe); }
		public static string Text185() { return StringCache[185] ?? DecodeAndCache(185, 0xb80, 0x6); }
		public static string Text186() { return StringCache[186] ?? DecodeAndCache(186, 0xb86, 0x7); }
		public static string Text187() { return StringCache[187] ?? DecodeAndCache(187, 0xb8d, 0xa); }
		public static string Text188() { return StringCache[188] ?? DecodeAndCache(188, 0xb97, 0x5); }
		public static string Text189() { return StringCache[189] ?? DecodeAndCache(189, 0xb9c, 0x8); }
		public static string Text190() { return StringCache[190] ?? DecodeAndCache(190, 0xba4, 0xf); }
		public static string Text191() { return StringCache[191] ?? DecodeAndCache(191, 0xbb3, 0x5); }
		public static string Text192() { return StringCache[192] ?? DecodeAndCache(192, 0xbb8, 0x5); }
		public static string Text193() { return StringCache[193] ?? DecodeAndCache(193, 0xbbd, 0x14); }
		public static string Text194() { return StringCache[194] ?? DecodeAndCache(194, 0xbd1, 0x8); }
		/// <summary>
		/// From here to Text243 the entries are short, two to six bytes each, so offsets step by
		/// only a few bytes per line: 0xbd9, 0xbdc, 0xbe0, 0xbe3.
		/// </summary>
		public static string Text195() { return StringCache[195] ?? DecodeAndCache(195, 0xbd9, 0x3); }
		public static string Text196() { return StringCache[196] ?? DecodeAndCache(196, 0xbdc, 0x4); }
		public static string Text197() { return StringCache[197] ?? DecodeAndCache(197, 0xbe0, 0x3); }
		public static string Text198() { return StringCache[198] ?? DecodeAndCache(198, 0xbe3, 0x4); }
		/// <summary>
		/// Six bytes, 0xbe7 to 0xbed, the longest entry in this short run.
		/// </summary>
		public static string Text199() { return StringCache[199] ?? DecodeAndCache(199, 0xbe7, 0x6); }
		public static string Text200() { return StringCache[200] ?? DecodeAndCache(200, 0xbed, 0x3); }
		public static string Text201() { return StringCache[201] ?? DecodeAndCache(201, 0xbf0, 0x3); }
		public static string Text202() { return StringCache[202] ?? DecodeAndCache(202, 0xbf3, 0x4); }
		/// <summary>
		/// Two bytes, 0xbf7 to 0xbf9, the shortest entry in the run.
		/// </summary>
		public static string Text203() { return StringCache[203] ?? DecodeAndCache(203, 0xbf7, 0x2); }
		public static string Text204() { return StringCache[204] ?? DecodeAndCache(204, 0xbf9, 0x3); }
		public static string Text205() { return StringCache[205] ?? DecodeAndCache(205, 0xbfc, 0x3); }
		public static string Text206() { return StringCache[206] ?? DecodeAndCache(206, 0xbff, 0x4); }
		public static string Text207() { return StringCache[207] ?? DecodeAndCache(207, 0xc03, 0x3); }
		public static string Text208() { return StringCache[208] ?? DecodeAndCache(208, 0xc06, 0x4); }
		public static string Text209() { return StringCache[209] ?? DecodeAndCache(209, 0xc0a, 0x3); }
		public static string Text210() { return StringCache[210] ?? DecodeAndCache(210, 0xc0d, 0x4); }
		public static string Text211() { return StringCache[211] ?? DecodeAndCache(211, 0xc11, 0x4); }
		public static string Text212() { return StringCache[212] ?? DecodeAndCache(212, 0xc15, 0x4); }
		public static string Text213() { return StringCache[213] ?? DecodeAndCache(213, 0xc19, 0x3); }
		public static string Text214() { return StringCache[214] ?? DecodeAndCache(214, 0xc1c, 0x3); }
		public static string Text215() { return StringCache[215] ?? DecodeAndCache(215, 0xc1f, 0x4); }
		public static string Text216() { return StringCache[216] ?? DecodeAndCache(216, 0xc23, 0x3); }
		public static string Text217() { return StringCache[217] ?? DecodeAndCache(217, 0xc26, 0x3); }
		public static string Text218() { return StringCache[218] ?? DecodeAndCache(218, 0xc29, 0x4); }
		public static string Text219() { return StringCache[219] ?? DecodeAndCache(219, 0xc2d, 0x3); }
		/// <summary>
		/// A worked step in the three-byte stretch. Text219 covers 0xc2d to 0xc30, so this one
		/// covers 0xc30 to 0xc33, and Text221 starts at 0xc33.
		/// </summary>
		public static string Text220() { return StringCache[220] ?? DecodeAndCache(220, 0xc30, 0x3); }
		public static string Text221() { return StringCache[221] ?? DecodeAndCache(221, 0xc33, 0x3); }
		public static string Text222() { return StringCache[222] ?? DecodeAndCache(222, 0xc36, 0x3); }
		public static string Text223() { return StringCache[223] ?? DecodeAndCache(223, 0xc39, 0x3); }
		public static string Text224() { return StringCache[224] ?? DecodeAndCache(224, 0xc3c, 0x3); }
		public static string Text225() { return StringCache[225] ?? DecodeAndCache(225, 0xc3f, 0x3); }
		public static string Text226() { return StringCache[226] ?? DecodeAndCache(226, 0xc42, 0x3); }
		public static string Text227() { return StringCache[227] ?? DecodeAndCache(227, 0xc45, 0x3); }
		/// <summary>
		/// This is the first of two four-byte entries inside an otherwise three-byte stretch,
		/// covering 0xc48 to 0xc4c. Text229 follows at 0xc4c, and the three-byte steps resume at
		/// 0xc50.
		/// </summary>
		public static string Text228() { return StringCache[228] ?? DecodeAndCache(228, 0xc48, 0x4); }
		public static string Text229() { return StringCache[229] ?? DecodeAndCache(229, 0xc4c, 0x4); }
		public static string Text230() { return StringCache[230] ?? DecodeAndCache(230, 0xc50, 0x3); }
		public static string Text231() { return StringCache[231] ?? DecodeAndCache(231, 0xc53, 0x3); }
		public static string Text232() { return StringCache[232] ?? DecodeAndCache(232, 0xc56, 0x3); }
		public static string Text233() { return StringCache[233] ?? DecodeAndCache(233, 0xc59, 0x3); }
		public static string Text234() { return StringCache[234] ?? DecodeAndCache(234, 0xc5c, 0x3); }
		public static string Text235() { return StringCache[235] ?? DecodeAndCache(235, 0xc5f, 0x3); }
		public static string Text236() { return StringCache[236] ?? DecodeAndCache(236, 0xc62, 0x3); }
		public static string Text237() { return StringCache[237] ?? DecodeAndCache(237, 0xc65, 0x3); }
		public static string Text238() { return StringCache[238] ?? DecodeAndCache(238, 0xc68, 0x3); }
		public static string Text239() { return StringCache[239] ?? DecodeAndCache(239, 0xc6b, 0x3); }
		public static string Text240() { return StringCache[240] ?? DecodeAndCache(240, 0xc6e, 0x3); }
		public static string Text241() { return StringCache[241] ?? DecodeAndCache(241, 0xc71, 0x3); }
		public static string Text242() { return StringCache[242] ?? DecodeAndCache(242, 0xc74, 0x3); }
		/// <summary>
		/// Last entry of the short run, 0xc77 to 0xc7a.
		/// </summary>
		public static string Text243() { return StringCache[243] ?? DecodeAndCache(243, 0xc77, 0x3); }
		/// <summary>
		/// Text244 to Text269 are mid-length, 8 to 12 bytes each, starting here at 0xc7a.
		/// </summary>
		public static string Text244() { return StringCache[244] ?? DecodeAndCache(244, 0xc7a, 0x9); }
		public static string Text245() { return StringCache[245] ?? DecodeAndCache(245, 0xc83, 0x9); }
		public static string Text246() { return StringCache[246] ?? DecodeAndCache(246, 0xc8c, 0x9); }
		public static string Text247() { return StringCache[247] ?? DecodeAndCache(247, 0xc95, 0xa); }
		public static string Text248() { return StringCache[248] ?? DecodeAndCache(248, 0xc9f, 0x8); }
		public static string Text249() { return StringCache[249] ?? DecodeAndCache(249, 0xca7, 0x9); }
		public static string Text250() { return StringCache[250] ?? DecodeAndCache(250, 0xcb0, 0xa); }
		public static string Text251() { return StringCache[251] ?? DecodeAndCache(251, 0xcba, 0xa); }
		public static string Text252() { return StringCache[252] ?? DecodeAndCache(252, 0xcc4, 0xa); }
		public static string Text253() { return StringCache[253] ?? DecodeAndCache(253, 0xcce, 0x9); }
		public static string Text254() { return StringCache[254] ?? DecodeAndCache(254, 0xcd7, 0x9); }
		public static string Text255() { return StringCache[255] ?? DecodeAndCache(255, 0xce0, 0x9); }
		public static string Text256() { return StringCache[256] ?? DecodeAndCache(256, 0xce9, 0xa); }
		public static string Text257() { return StringCache[257] ?? DecodeAndCache(257, 0xcf3, 0xa); }
		public static string Text258() { return StringCache[258] ?? DecodeAndCache(258, 0xcfd, 0x9); }
		public static string Text259() { return StringCache[259] ?? DecodeAndCache(259, 0xd06, 0x9); }
		public static string Text260() { return StringCache[260] ?? DecodeAndCache(260, 0xd0f, 0x9); }
		public static string Text261() { return StringCache[261] ?? DecodeAndCache(261, 0xd18, 0x9); }
		public static string Text262() { return StringCache[262] ?? DecodeAndCache(262, 0xd21, 0x9); }
		public static string Text263() { return StringCache[263] ?? DecodeAndCache(263, 0xd2a, 0x9); }
		public static string Text264() { return StringCache[264] ?? DecodeAndCache(264, 0xd33, 0x9); }
		public static string Text265() { return StringCache[265] ?? DecodeAndCache(265, 0xd3c, 0x9); }
		public static string Text266() { return StringCache[266] ?? DecodeAndCache(266, 0xd45, 0x9); }
		public static string Text267() { return StringCache[267] ?? DecodeAndCache(267, 0xd4e, 0x9); }
		/// <summary>
		/// 0xc is 12 bytes, the longest in the mid-length run, from 0xd57 to 0xd63.
		/// </summary>
		public static string Text268() { return StringCache[268] ?? DecodeAndCache(268, 0xd57, 0xc); }
		public static string Text269() { return StringCache[269] ?? DecodeAndCache(269, 0xd63, 0x9); }
		/// <summary>
		/// 0x45 is 69 bytes, 0xd6c to 0xdb1. Only Text52, Text66 and Text48 are longer.
		/// </summary>
		public static string Text270() { return StringCache[270] ?? DecodeAndCache(270, 0xd6c, 0x45); }
		/// <summary>
		/// Text271 and Text272 are both 0x27 = 39 bytes, covering 0xdb1 to 0xdd8 and 0xdd8 to
		/// 0xdff. That leaves room for the single byte of Text273 before 0xe00.
		/// </summary>
		public static string Text271() { return StringCache[271] ?? DecodeAndCache(271, 0xdb1, 0x27); }
		public static string Text272() { return StringCache[272] ?? DecodeAndCache(272, 0xdd8, 0x27); }
		/// <summary>
		/// A one-byte entry placed between longer ones. It ends exactly at 0xe00, where Text274
		/// begins.
		/// </summary>
		public static string Text273() { return StringCache[273] ?? DecodeAndCache(273, 0xdff, 0x1); }
		/// <summary>
		/// Offset 0xe00 is 3584, reached when the one-byte Text273 ends there.
		/// </summary>
		public static string Text274() { return StringCache[274] ?? DecodeAndCache(274, 0xe00, 0x12); }
		public static string Text275() { return StringCache[275] ?? DecodeAndCache(275, 0xe12, 0x4); }
		public static string Text276() { return StringCache[276] ?? DecodeAndCache(276, 0xe16, 0xc); }
		public static string Text277() { return StringCache[277] ?? DecodeAndCache(277, 0xe22, 0x9); }
		public static string Text278() { return StringCache[278] ?? DecodeAndCache(278, 0xe2b, 0x11); }
		public static string Text279() { return StringCache[279] ?? DecodeAndCache(279, 0xe3c, 0xc); }
		public static string Text280() { return StringCache[280] ?? DecodeAndCache(280, 0xe48, 0x14); }
		public static string Text281() { return StringCache[281] ?? DecodeAndCache(281, 0xe5c, 0x5); }
		public static string Text282() { return StringCache[282] ?? DecodeAndCache(282, 0xe61, 0xb); }
		public static string Text283() { return StringCache[283] ?? DecodeAndCache(283, 0xe6c, 0xc); }
		/// <summary>
		/// Two bytes, 0xe78 to 0xe7a.
		/// </summary>
		public static string Text284() { return StringCache[284] ?? DecodeAndCache(284, 0xe78, 0x2); }
		public static string Text285() { return StringCache[285] ?? DecodeAndCache(285, 0xe7a, 0x5); }
		public static string Text286() { return StringCache[286] ?? DecodeAndCache(286, 0xe7f, 0x7); }
		public static string Text287() { return StringCache[287] ?? DecodeAndCache(287, 0xe86, 0x14); }
		public static string Text288() { return StringCache[288] ?? DecodeAndCache(288, 0xe9a, 0x8); }
		public static string Text289() { return StringCache[289] ?? DecodeAndCache(289, 0xea2, 0x12); }
		public static string Text290() { return StringCache[290] ?? DecodeAndCache(290, 0xeb4, 0x18); }
		public static string Text291() { return StringCache[291] ?? DecodeAndCache(291, 0xecc, 0x11); }
		public static string Text292() { return StringCache[292] ?? DecodeAndCache(292, 0xedd, 0xf); }
		public static string Text293() { return StringCache[293] ?? DecodeAndCache(293, 0xeec, 0x12); }
		public static string Text294() { return StringCache[294] ?? DecodeAndCache(294, 0xefe, 0x9); }
		/// <summary>
		/// 0x1d is 29 bytes, 0xf07 to 0xf24.
		/// </summary>
		public static string Text295() { return StringCache[295] ?? DecodeAndCache(295, 0xf07, 0x1d); }
		public static string Text296() { return StringCache[296] ?? DecodeAndCache(296, 0xf24, 0xd); }
		public static string Text297() { return StringCache[297] ?? DecodeAndCache(297, 0xf31, 0xc); }
		public static string Text298() { return StringCache[298] ?? DecodeAndCache(298, 0xf3d, 0x8); }
		public static string Text299() { return StringCache[299] ?? DecodeAndCache(299, 0xf45, 0x13); }
		public static string Text300() { return StringCache[300] ?? DecodeAndCache(300, 0xf58, 0xe); }
		public static string Text301() { return StringCache[301] ?? DecodeAndCache(301, 0xf66, 0x11); }
		public static string Text302() { return StringCache[302] ?? DecodeAndCache(302, 0xf77, 0x13); }
		public static string Text303() { return StringCache[303] ?? DecodeAndCache(303, 0xf8a, 0x10); }
		public static string Text304() { return StringCache[304] ?? DecodeAndCache(304, 0xf9a, 0x10); }
		public static string Text305() { return StringCache[305] ?? DecodeAndCache(305, 0xfaa, 0x6); }
		public static string Text306() { return StringCache[306] ?? DecodeAndCache(306, 0xfb0, 0xd); }
		public static string Text307() { return StringCache[307] ?? DecodeAndCache(307, 0xfbd, 0xb); }
		public static string Text308() { return StringCache[308] ?? DecodeAndCache(308, 0xfc8, 0x11); }
		public static string Text309() { return StringCache[309] ?? DecodeAndCache(309, 0xfd9, 0x5); }
		public static string Text310() { return StringCache[310] ?? DecodeAndCache(310, 0xfde, 0x9); }
		public static string Text311() { return StringCache[311] ?? DecodeAndCache(311, 0xfe7, 0xa); }
		/// <summary>
		/// Ends at 0xff1 + 0xd = 0xffe, which is the offset Text313 uses.
		/// </summary>
		public static string Text312() { return StringCache[312] ?? DecodeAndCache(312, 0xff1, 0xd); }
		/// <summary>
		/// The first offset above 0xfff: 0xffe + 0x19 = 0x1017. The offsets keep growing without
		/// wrapping, well inside the int range GetString accepts.
		/// </summary>
		public static string Text313() { return StringCache[313] ?? DecodeAndCache(313, 0xffe, 0x19); }
		/// <summary>
		/// Starts at 0x1017, the end of Text313's 25-byte range. From here every offset has four
		/// hex digits, but the same rule holds: offset plus length gives the next offset.
		/// </summary>
		public static string Text314() { return StringCache[314] ?? DecodeAndCache(314, 0x1017, 0xe); }
		public static string Text315() { return StringCache[315] ?? DecodeAndCache(315, 0x1025, 0x7); }
		public static string Text316() { return StringCache[316] ?? DecodeAndCache(316, 0x102c, 0x6); }
		public static string Text317() { return StringCache[317] ?? DecodeAndCache(317, 0x1032, 0x11); }
		public static string Text318() { return StringCache[318] ?? DecodeAndCache(318, 0x1043, 0xa); }
		public static string Text319() { return StringCache[319] ?? DecodeAndCache(319, 0x104d, 0xb); }
		public static string Text320() { return StringCache[320] ?? DecodeAndCache(320, 0x1058, 0xc); }
		public static string Text321() { return StringCache[321] ?? DecodeAndCache(321, 0x1064, 0x7); }
		public static string Text322() { return StringCache[322] ?? DecodeAndCache(322, 0x106b, 0x8); }
		public static string Text323() { return StringCache[323] ?? DecodeAndCache(323, 0x1073, 0x9); }
		public static string Text324() { return StringCache[324] ?? DecodeAndCache(324, 0x107c, 0x8); }
		public static string Text325() { return StringCache[325] ?? DecodeAndCache(325, 0x1084, 0xc); }
		public static string Text326() { return StringCache[326] ?? DecodeAndCache(326, 0x1090, 0xa); }
		public static string Text327() { return StringCache[327] ?? DecodeAndCache(327, 0x109a, 0x5); }
		public static string Text328() { return StringCache[328] ?? DecodeAndCache(328, 0x109f, 0xc); }
		public static string Text329() { return StringCache[329] ?? DecodeAndCache(329, 0x10ab, 0xf); }
		public static string Text330() { return StringCache[330] ?? DecodeAndCache(330, 0x10ba, 0x7); }
		public static string Text331() { return StringCache[331] ?? DecodeAndCache(331, 0x10c1, 0xb); }
		public static string Text332() { return StringCache[332] ?? DecodeAndCache(332, 0x10cc, 0xa); }
		public static string Text333() { return StringCache[333] ?? DecodeAndCache(333, 0x10d6, 0xb); }
		public static string Text334() { return StringCache[334] ?? DecodeAndCache(334, 0x10e1, 0xd); }
		public static string Text335() { return StringCache[335] ?? DecodeAndCache(335, 0x10ee, 0x8); }
		/// <summary>
		/// Text335 and Text336 are both eight bytes, at 0x10ee and 0x10f6, and Text337 starts at
		/// 0x10fe.
		/// </summary>
		public static string Text336() { return StringCache[336] ?? DecodeAndCache(336, 0x10f6, 0x8); }
		public static string Text337() { return StringCache[337] ?? DecodeAndCache(337, 0x10fe, 0xa); }
		public static string Text338() { return StringCache[338] ?? DecodeAndCache(338, 0x1108, 0xd); }
		public static string Text339() { return StringCache[339] ?? DecodeAndCache(339, 0x1115, 0xc); }
		public static string Text340() { return StringCache[340] ?? DecodeAndCache(340, 0x1121, 0x8); }
		public static string Text341() { return StringCache[341] ?? DecodeAndCache(341, 0x1129, 0x10); }
		public static string Text342() { return StringCache[342] ?? DecodeAndCache(342, 0x1139, 0x13); }
		public static string Text343() { return StringCache[343] ?? DecodeAndCache(343, 0x114c, 0x17); }
		public static string Text344() { return StringCache[344] ?? DecodeAndCache(344, 0x1163, 0xe); }
		public static string Text345() { return StringCache[345] ?? DecodeAndCache(345, 0x1171, 0x14); }
		public static string Text346() { return StringCache[346] ?? DecodeAndCache(346, 0x1185, 0xb); }
		public static string Text347() { return StringCache[347] ?? DecodeAndCache(347, 0x1190, 0x13); }
		public static string Text348() { return StringCache[348] ?? DecodeAndCache(348, 0x11a3, 0xa); }
		public static string Text349() { return StringCache[349] ?? DecodeAndCache(349, 0x11ad, 0xc); }
		public static string Text350() { return StringCache[350] ?? DecodeAndCache(350, 0x11b9, 0x8); }
		public static string Text351() { return StringCache[351] ?? DecodeAndCache(351, 0x11c1, 0xb); }
		public static string Text352() { return StringCache[352] ?? DecodeAndCache(352, 0x11cc, 0x9); }
		public static string Text353() { return StringCache[353] ?? DecodeAndCache(353, 0x11d5, 0x8); }
		/// <summary>
		/// Three bytes, 0x11dd to 0x11e0, between an eight-byte and a twenty-byte entry.
		/// </summary>
		public static string Text354() { return StringCache[354] ?? DecodeAndCache(354, 0x11dd, 0x3); }
		public static string Text355() { return StringCache[355] ?? DecodeAndCache(355, 0x11e0, 0x14); }
		public static string Text356() { return StringCache[356] ?? DecodeAndCache(356, 0x11f4, 0x9); }
		public static string Text357() { return StringCache[357] ?? DecodeAndCache(357, 0x11fd, 0x10); }
		public static string Text358() { return StringCache[358] ?? DecodeAndCache(358, 0x120d, 0x14); }
		public static string Text359() { return StringCache[359] ?? DecodeAndCache(359, 0x1221, 0x6); }
		public static string Text360() { return StringCache[360] ?? DecodeAndCache(360, 0x1227, 0xa); }
		public static string Text361() { return StringCache[361] ?? DecodeAndCache(361, 0x1231, 0x17); }
		public static string Text362() { return StringCache[362] ?? DecodeAndCache(362, 0x1248, 0xb); }
		public static string Text363() { return StringCache[363] ?? DecodeAndCache(363, 0x1253, 0xb); }
		/// <summary>
		/// Text364 to Text366 all take 0xf = 15 bytes, at 0x125e, 0x126d and 0x127c.
		/// </summary>
		public static string Text364() { return StringCache[364] ?? DecodeAndCache(364, 0x125e, 0xf); }
		public static string Text365() { return StringCache[365] ?? DecodeAndCache(365, 0x126d, 0xf); }
		public static string Text366() { return StringCache[366] ?? DecodeAndCache(366, 0x127c, 0xf); }
		public static string Text367() { return StringCache[367] ?? DecodeAndCache(367, 0x128b, 0x6); }
		public static string Text368() { return StringCache[368] ?? DecodeAndCache(368, 0x1291, 0x7); }
		public static string Text369() { return StringCache[369] ?? DecodeAndCache(369, 0x1298, 0x10); }
		public static string Text370() { return StringCache[370] ?? DecodeAndCache(370, 0x12a8, 0x10); }
		public static string Text371() { return StringCache[371] ?? DecodeAndCache(371, 0x12b8, 0xd); }
		public static string Text372() { return StringCache[372] ?? DecodeAndCache(372, 0x12c5, 0x6); }
		public static string Text373() { return StringCache[373] ?? DecodeAndCache(373, 0x12cb, 0x8); }
		public static string Text374() { return StringCache[374] ?? DecodeAndCache(374, 0x12d3, 0xd); }
		public static string Text375() { return StringCache[375] ?? DecodeAndCache(375, 0x12e0, 0x5); }
		public static string Text376() { return StringCache[376] ?? DecodeAndCache(376, 0x12e5, 0xe); }
		public static string Text377() { return StringCache[377] ?? DecodeAndCache(377, 0x12f3, 0x11); }
		public static string Text378() { return StringCache[378] ?? DecodeAndCache(378, 0x1304, 0x5); }
		public static string Text379() { return StringCache[379] ?? DecodeAndCache(379, 0x1309, 0x9); }
		public static string Text380() { return StringCache[380] ?? DecodeAndCache(380, 0x1312, 0xd); }
		/// <summary>
		/// Text381 to Text387 form a run of longer entries, 23 to 30 bytes each. The run begins
		/// here with 0x1a = 26 bytes, from 0x131f to 0x1339.
		/// </summary>
		public static string Text381() { return StringCache[381] ?? DecodeAndCache(381, 0x131f, 0x1a); }
		public static string Text382() { return StringCache[382] ?? DecodeAndCache(382, 0x1339, 0x17); }
		public static string Text383() { return StringCache[383] ?? DecodeAndCache(383, 0x1350, 0x1c); }
		public static string Text384() { return StringCache[384] ?? DecodeAndCache(384, 0x136c, 0x1c); }
		public static string Text385() { return StringCache[385] ?? DecodeAndCache(385, 0x1388, 0x19); }
		public static string Text386() { return StringCache[386] ?? DecodeAndCache(386, 0x13a1, 0x1c); }
		/// <summary>
		/// 0x1e is 30 bytes, 0x13bd to 0x13db, the longest of this run. Text389 matches that length
		/// at 0x13e5.
		/// </summary>
		public static string Text387() { return StringCache[387] ?? DecodeAndCache(387, 0x13bd, 0x1e); }
		public static string Text388() { return StringCache[388] ?? DecodeAndCache(388, 0x13db, 0xa); }
		public static string Text389() { return StringCache[389] ?? DecodeAndCache(389, 0x13e5, 0x1e); }
		public static string Text390() { return StringCache[390] ?? DecodeAndCache(390, 0x1403, 0xb); }
		public static string Text391() { return StringCache[391] ?? DecodeAndCache(391, 0x140e, 0x7); }
		public static string Text392() { return StringCache[392] ?? DecodeAndCache(392, 0x1415, 0x9); }
		public static string Text393() { return StringCache[393] ?? DecodeAndCache(393, 0x141e, 0x8); }
		public static string Text394() { return StringCache[394] ?? DecodeAndCache(394, 0x1426, 0x8); }
		public static string Text395() { return StringCache[395] ?? DecodeAndCache(395, 0x142e, 0x4); }
		public static string Text396() { return StringCache[396] ?? DecodeAndCache(396, 0x1432, 0x5); }
		public static string Text397() { return StringCache[397] ?? DecodeAndCache(397, 0x1437, 0xc); }
		/// <summary>
		/// Two bytes, 0x1443 to 0x1445.
		/// </summary>
		public static string Text398() { return StringCache[398] ?? DecodeAndCache(398, 0x1443, 0x2); }
		public static string Text399() { return StringCache[399] ?? DecodeAndCache(399, 0x1445, 0xe); }
		public static string Text400() { return StringCache[400] ?? DecodeAndCache(400, 0x1453, 0x10); }
		public static string Text401() { return StringCache[401] ?? DecodeAndCache(401, 0x1463, 0xc); }
		public static string Text402() { return StringCache[402] ?? DecodeAndCache(402, 0x146f, 0x8); }
		public static string Text403() { return StringCache[403] ?? DecodeAndCache(403, 0x1477, 0x9); }
		public static string Text404() { return StringCache[404] ?? DecodeAndCache(404, 0x1480, 0x10); }
		public static string Text405() { return StringCache[405] ?? DecodeAndCache(405, 0x1490, 0xd); }
		public static string Text406() { return StringCache[406] ?? DecodeAndCache(406, 0x149d, 0xa); }
		public static string Text407() { return StringCache[407] ?? DecodeAndCache(407, 0x14a7, 0xc); }
		public static string Text408() { return StringCache[408] ?? DecodeAndCache(408, 0x14b3, 0xb); }
		public static string Text409() { return StringCache[409] ?? DecodeAndCache(409, 0x14be, 0xe); }
		public static string Text410() { return StringCache[410] ?? DecodeAndCache(410, 0x14cc, 0xf); }
		public static string Text411() { return StringCache[411] ?? DecodeAndCache(411, 0x14db, 0xb); }
		/// <summary>
		/// 0x18 is 24 bytes, 0x14e6 to 0x14fe.
		/// </summary>
		public static string Text412() { return StringCache[412] ?? DecodeAndCache(412, 0x14e6, 0x18); }
		public static string Text413() { return StringCache[413] ?? DecodeAndCache(413, 0x14fe, 0xf); }
		public static string Text414() { return StringCache[414] ?? DecodeAndCache(414, 0x150d, 0x8); }
		public static string Text415() { return StringCache[415] ?? DecodeAndCache(415, 0x1515, 0xf); }
		public static string Text416() { return StringCache[416] ?? DecodeAndCache(416, 0x1524, 0x8); }
		public static string Text417() { return StringCache[417] ?? DecodeAndCache(417, 0x152c, 0x8); }
		public static string Text418() { return StringCache[418] ?? DecodeAndCache(418, 0x1534, 0x7); }
		public static string Text419() { return StringCache[419] ?? DecodeAndCache(419, 0x153b, 0xe); }
		public static string Text420() { return StringCache[420] ?? DecodeAndCache(420, 0x1549, 0x11); }
		/// <summary>
		/// 0x20 is 32 bytes, from 0x155a to 0x155a + 0x20 = 0x157a. That leaves exactly one byte
		/// before the block's required end at 0x157b, which is taken by Text422.
		/// </summary>
		public static string Text421() { return StringCache[421] ?? DecodeAndCache(421, 0x155a, 0x20); }
		/// <summary>
		/// The final entry and the highest cache index, 422. Its end, 0x157b, sets the minimum
		/// sizes of EncodedBytes (5499 bytes) and StringCache (423 slots). Adding a text means
		/// appending its bytes at 0x157b, adding accessor Text423, and growing the cache array to
		/// 424 slots.
		/// </summary>
		public static string Text422() { return StringCache[422] ?? DecodeAndCache(422, 0x157a, 0x1); }
	}
}
