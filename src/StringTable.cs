/*
 * Builds 173 fixed strings on demand from a single byte array. The static constructor allocates a
 * 173-slot cache, fills the byte array and rewrites every byte in place by XOR with its own
 * position and a constant, so the array holds UTF-8 text only after that loop. Each numbered
 * accessor checks its own cache slot and, on the first call, passes its slot number, a start
 * offset and a byte count to Decode. Decode reads that slice as UTF-8, stores the string in the
 * slot and returns it. The slices are laid end to end: each offset equals the previous offset plus
 * the previous count, from 0 up to 2300.
 */
namespace App.Strings
{
	using System.Runtime.InteropServices;
	using System.Text;

	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	internal class StringTable
	{
		/// <summary>
		/// Once the static constructor has finished, this holds the transformed bytes of every
		/// string, concatenated with no separators or length prefixes; the positions come only from
		/// the offset and count pairs in the accessors. It is internal and writable, so code
		/// elsewhere in the assembly that changes it alters only strings that have not yet been
		/// cached.
		/// </summary>
		internal static byte[] EncodedBytes;

		/// <summary>
		/// One slot per accessor, and the slot index equals the number in the accessor's name. A
		/// null slot means that string has not been decoded yet; a filled slot is returned as is on
		/// every later call.
		/// </summary>
		internal static string[] Cache;

		/// <summary>
		/// Turns the byte range starting at offset and running for count bytes into a string, and
		/// caches it under index. The count is in bytes, not characters, so a slice holding
		/// multi-byte UTF-8 sequences gives a string shorter than count.
		/// </summary>
		private static string Decode(int index, int offset, int count)
		{
			// Encoding.UTF8.GetString throws ArgumentOutOfRangeException when offset plus count
			// runs past the array's end. It puts the replacement character in place of invalid
			// sequences, including a multi-byte character cut off by the slice boundary.
			string text = Encoding.UTF8.GetString(StringTable.EncodedBytes, offset, count);
			// Storing before returning means later calls take the cached branch. If two threads
			// miss on the same slot at once, each decodes the same bytes and writes an equal
			// string, so either write leaves the same content.
			StringTable.Cache[index] = text;
			return text;
		}

		/// <summary>
		/// The first slice covers bytes 0 through 8, so the next accessor has to start at 9.
		/// </summary>
		public static string Text0()
		{
			// The ?? operator checks only for null, so Decode runs only while the slot is still
			// empty. Every accessor below follows this same pattern with its own slot, offset and
			// count.
			return StringTable.Cache[0] ?? StringTable.Decode(0, 0, 9);
		}

		public static string Text1()
		{
			// Offset 9 is 0 plus the 9 bytes of slot 0. This 8-byte slice covers bytes 9 through
			// 16.
			return StringTable.Cache[1] ?? StringTable.Decode(1, 9, 8);
		}

		public static string Text2()
		{
			// 9 plus 8 gives 17, and 17 plus 7 gives 24 for slot 3. A wrong count here would shift
			// the text of every later slot that depends on it.
			return StringTable.Cache[2] ?? StringTable.Decode(2, 17, 7);
		}

		public static string Text3()
		{
			return StringTable.Cache[3] ?? StringTable.Decode(3, 24, 7);
		}

		public static string Text4()
		{
			return StringTable.Cache[4] ?? StringTable.Decode(4, 31, 7);
		}

		public static string Text5()
		{
			return StringTable.Cache[5] ?? StringTable.Decode(5, 38, 6);
		}

		public static string Text6()
		{
			return StringTable.Cache[6] ?? StringTable.Decode(6, 44, 6);
		}

		public static string Text7()
		{
			return StringTable.Cache[7] ?? StringTable.Decode(7, 50, 7);
		}

		public static string Text8()
		{
			// 50 plus 7 from slot 7 gives 57. The slice covers bytes 57 through 61, and slot 9
			// starts at 62.
			return StringTable.Cache[8] ?? StringTable.Decode(8, 57, 5);
		}

		public static string Text9()
		{
			return StringTable.Cache[9] ?? StringTable.Decode(9, 62, 8);
		}

		public static string Text10()
		{
			return StringTable.Cache[10] ?? StringTable.Decode(10, 70, 7);
		}

		public static string Text11()
		{
			return StringTable.Cache[11] ?? StringTable.Decode(11, 77, 8);
		}

		public static string Text12()
		{
			// 77 plus 8 gives 85, and this 17-byte slice ends at byte 101, so slot 13 starts at
			// 102.
			return StringTable.Cache[12] ?? StringTable.Decode(12, 85, 17);
		}

		public static string Text13()
		{
			return StringTable.Cache[13] ?? StringTable.Decode(13, 102, 22);
		}

		public static string Text14()
		{
			return StringTable.Cache[14] ?? StringTable.Decode(14, 124, 25);
		}

		public static string Text15()
		{
			return StringTable.Cache[15] ?? StringTable.Decode(15, 149, 13);
		}

		public static string Text16()
		{
			return StringTable.Cache[16] ?? StringTable.Decode(16, 162, 18);
		}

		public static string Text17()
		{
			return StringTable.Cache[17] ?? StringTable.Decode(17, 180, 21);
		}

		public static string Text18()
		{
			// A 32-byte slice from 201 covers bytes 201 through 232, and slot 19 picks up at 233.
			return StringTable.Cache[18] ?? StringTable.Decode(18, 201, 32);
		}

		public static string Text19()
		{
			return StringTable.Cache[19] ?? StringTable.Decode(19, 233, 17);
		}

		public static string Text20()
		{
			return StringTable.Cache[20] ?? StringTable.Decode(20, 250, 18);
		}

		public static string Text21()
		{
			return StringTable.Cache[21] ?? StringTable.Decode(21, 268, 26);
		}

		public static string Text22()
		{
			return StringTable.Cache[22] ?? StringTable.Decode(22, 294, 34);
		}

		public static string Text23()
		{
			return StringTable.Cache[23] ?? StringTable.Decode(23, 328, 13);
		}

		public static string Text24()
		{
			return StringTable.Cache[24] ?? StringTable.Decode(24, 341, 23);
		}

		public static string Text25()
		{
			return StringTable.Cache[25] ?? StringTable.Decode(25, 364, 22);
		}

		public static string Text26()
		{
			return StringTable.Cache[26] ?? StringTable.Decode(26, 386, 15);
		}

		public static string Text27()
		{
			// 386 plus 15 from slot 26 gives 401. This 6-byte slice ends at 406.
			return StringTable.Cache[27] ?? StringTable.Decode(27, 401, 6);
		}

		public static string Text28()
		{
			return StringTable.Cache[28] ?? StringTable.Decode(28, 407, 7);
		}

		public static string Text29()
		{
			return StringTable.Cache[29] ?? StringTable.Decode(29, 414, 28);
		}

		public static string Text30()
		{
			return StringTable.Cache[30] ?? StringTable.Decode(30, 442, 7);
		}

		public static string Text31()
		{
			return StringTable.Cache[31] ?? StringTable.Decode(31, 449, 28);
		}

		public static string Text32()
		{
			return StringTable.Cache[32] ?? StringTable.Decode(32, 477, 9);
		}

		public static string Text33()
		{
			return StringTable.Cache[33] ?? StringTable.Decode(33, 486, 4);
		}

		public static string Text34()
		{
			// This slice runs 52 bytes from 490 through 541, and slot 35 starts at 542.
			return StringTable.Cache[34] ?? StringTable.Decode(34, 490, 52);
		}

		public static string Text35()
		{
			return StringTable.Cache[35] ?? StringTable.Decode(35, 542, 9);
		}

		public static string Text36()
		{
			return StringTable.Cache[36] ?? StringTable.Decode(36, 551, 6);
		}

		public static string Text37()
		{
			// 557 plus 63 lands at 620, the offset used by slot 38.
			return StringTable.Cache[37] ?? StringTable.Decode(37, 557, 63);
		}

		public static string Text38()
		{
			// From here through slot 51 the counts alternate 3 and 6. For example, 620 plus 3
			// gives 623, 623 plus 6 gives 629, and 629 plus 3 gives 632.
			return StringTable.Cache[38] ?? StringTable.Decode(38, 620, 3);
		}

		public static string Text39()
		{
			return StringTable.Cache[39] ?? StringTable.Decode(39, 623, 6);
		}

		public static string Text40()
		{
			return StringTable.Cache[40] ?? StringTable.Decode(40, 629, 3);
		}

		public static string Text41()
		{
			return StringTable.Cache[41] ?? StringTable.Decode(41, 632, 6);
		}

		public static string Text42()
		{
			return StringTable.Cache[42] ?? StringTable.Decode(42, 638, 3);
		}

		public static string Text43()
		{
			return StringTable.Cache[43] ?? StringTable.Decode(43, 641, 6);
		}

		public static string Text44()
		{
			return StringTable.Cache[44] ?? StringTable.Decode(44, 647, 4);
		}

		public static string Text45()
		{
			return StringTable.Cache[45] ?? StringTable.Decode(45, 651, 6);
		}

		public static string Text46()
		{
			return StringTable.Cache[46] ?? StringTable.Decode(46, 657, 3);
		}

		public static string Text47()
		{
			return StringTable.Cache[47] ?? StringTable.Decode(47, 660, 6);
		}

		public static string Text48()
		{
			return StringTable.Cache[48] ?? StringTable.Decode(48, 666, 3);
		}

		public static string Text49()
		{
			return StringTable.Cache[49] ?? StringTable.Decode(49, 669, 6);
		}

		public static string Text50()
		{
			return StringTable.Cache[50] ?? StringTable.Decode(50, 675, 3);
		}

		public static string Text51()
		{
			return StringTable.Cache[51] ?? StringTable.Decode(51, 678, 6);
		}

		public static string Text52()
		{
			// A one-byte slice gives a single character only when that byte is below 128. A lone
			// byte of 128 or more is not valid UTF-8 on its own and decodes to the replacement
			// character.
			return StringTable.Cache[52] ?? StringTable.Decode(52, 684, 1);
		}

		public static string Text53()
		{
			return StringTable.Cache[53] ?? StringTable.Decode(53, 685, 6);
		}

		public static string Text54()
		{
			return StringTable.Cache[54] ?? StringTable.Decode(54, 691, 1);
		}

		public static string Text55()
		{
			return StringTable.Cache[55] ?? StringTable.Decode(55, 692, 20);
		}

		public static string Text56()
		{
			return StringTable.Cache[56] ?? StringTable.Decode(56, 712, 7);
		}

		public static string Text57()
		{
			return StringTable.Cache[57] ?? StringTable.Decode(57, 719, 58);
		}

		public static string Text58()
		{
			return StringTable.Cache[58] ?? StringTable.Decode(58, 777, 7);
		}

		public static string Text59()
		{
			// This is the longest slice, 77 bytes from 784 through 860. Slots 60 and 61 take one
			// byte each, at 861 and 862.
			return StringTable.Cache[59] ?? StringTable.Decode(59, 784, 77);
		}

		public static string Text60()
		{
			return StringTable.Cache[60] ?? StringTable.Decode(60, 861, 1);
		}

		public static string Text61()
		{
			return StringTable.Cache[61] ?? StringTable.Decode(61, 862, 1);
		}

		public static string Text62()
		{
			return StringTable.Cache[62] ?? StringTable.Decode(62, 863, 9);
		}

		public static string Text63()
		{
			return StringTable.Cache[63] ?? StringTable.Decode(63, 872, 9);
		}

		public static string Text64()
		{
			return StringTable.Cache[64] ?? StringTable.Decode(64, 881, 8);
		}

		public static string Text65()
		{
			return StringTable.Cache[65] ?? StringTable.Decode(65, 889, 1);
		}

		public static string Text66()
		{
			return StringTable.Cache[66] ?? StringTable.Decode(66, 890, 2);
		}

		public static string Text67()
		{
			return StringTable.Cache[67] ?? StringTable.Decode(67, 892, 10);
		}

		public static string Text68()
		{
			return StringTable.Cache[68] ?? StringTable.Decode(68, 902, 6);
		}

		public static string Text69()
		{
			return StringTable.Cache[69] ?? StringTable.Decode(69, 908, 37);
		}

		public static string Text70()
		{
			return StringTable.Cache[70] ?? StringTable.Decode(70, 945, 2);
		}

		public static string Text71()
		{
			return StringTable.Cache[71] ?? StringTable.Decode(71, 947, 47);
		}

		public static string Text72()
		{
			return StringTable.Cache[72] ?? StringTable.Decode(72, 994, 11);
		}

		public static string Text73()
		{
			return StringTable.Cache[73] ?? StringTable.Decode(73, 1005, 17);
		}

		public static string Text74()
		{
			// A count of zero reads no bytes and gives a zero-length string. That string is not
			// null, so the cache keeps it and later calls skip Decode.
			return StringTable.Cache[74] ?? StringTable.Decode(74, 1022, 0);
		}

		public static string Text75()
		{
			// Starts at 1022, the same offset as slot 74, because the zero-length slice before it
			// moves the position forward by nothing.
			return StringTable.Cache[75] ?? StringTable.Decode(75, 1022, 1);
		}

		public static string Text76()
		{
			return StringTable.Cache[76] ?? StringTable.Decode(76, 1023, 2);
		}

		public static string Text77()
		{
			return StringTable.Cache[77] ?? StringTable.Decode(77, 1025, 1);
		}

		public static string Text78()
		{
			return StringTable.Cache[78] ?? StringTable.Decode(78, 1026, 20);
		}

		public static string Text79()
		{
			return StringTable.Cache[79] ?? StringTable.Decode(79, 1046, 8);
		}

		public static string Text80()
		{
			return StringTable.Cache[80] ?? StringTable.Decode(80, 1054, 16);
		}

		public static string Text81()
		{
			return StringTable.Cache[81] ?? StringTable.Decode(81, 1070, 16);
		}

		public static string Text82()
		{
			return StringTable.Cache[82] ?? StringTable.Decode(82, 1086, 15);
		}

		public static string Text83()
		{
			return StringTable.Cache[83] ?? StringTable.Decode(83, 1101, 5);
		}

		public static string Text84()
		{
			return StringTable.Cache[84] ?? StringTable.Decode(84, 1106, 5);
		}

		public static string Text85()
		{
			return StringTable.Cache[85] ?? StringTable.Decode(85, 1111, 6);
		}

		public static string Text86()
		{
			return StringTable.Cache[86] ?? StringTable.Decode(86, 1117, 8);
		}

		public static string Text87()
		{
			return StringTable.Cache[87] ?? StringTable.Decode(87, 1125, 11);
		}

		public static string Text88()
		{
			return StringTable.Cache[88] ?? StringTable.Decode(88, 1136, 9);
		}

		public static string Text89()
		{
			return StringTable.Cache[89] ?? StringTable.Decode(89, 1145, 12);
		}

		public static string Text90()
		{
			return StringTable.Cache[90] ?? StringTable.Decode(90, 1157, 5);
		}

		public static string Text91()
		{
			return StringTable.Cache[91] ?? StringTable.Decode(91, 1162, 5);
		}

		public static string Text92()
		{
			return StringTable.Cache[92] ?? StringTable.Decode(92, 1167, 3);
		}

		public static string Text93()
		{
			return StringTable.Cache[93] ?? StringTable.Decode(93, 1170, 2);
		}

		public static string Text94()
		{
			return StringTable.Cache[94] ?? StringTable.Decode(94, 1172, 2);
		}

		public static string Text95()
		{
			return StringTable.Cache[95] ?? StringTable.Decode(95, 1174, 4);
		}

		public static string Text96()
		{
			return StringTable.Cache[96] ?? StringTable.Decode(96, 1178, 6);
		}

		public static string Text97()
		{
			return StringTable.Cache[97] ?? StringTable.Decode(97, 1184, 6);
		}

		public static string Text98()
		{
			return StringTable.Cache[98] ?? StringTable.Decode(98, 1190, 8);
		}

		public static string Text99()
		{
			return StringTable.Cache[99] ?? StringTable.Decode(99, 1198, 8);
		}

		public static string Text100()
		{
			// 1206 plus 51 gives 1257, where slot 101 starts.
			return StringTable.Cache[100] ?? StringTable.Decode(100, 1206, 51);
		}

		public static string Text101()
		{
			return StringTable.Cache[101] ?? StringTable.Decode(101, 1257, 10);
		}

		public static string Text102()
		{
			return StringTable.Cache[102] ?? StringTable.Decode(102, 1267, 33);
		}

		public static string Text103()
		{
			return StringTable.Cache[103] ?? StringTable.Decode(103, 1300, 3);
		}

		public static string Text104()
		{
			return StringTable.Cache[104] ?? StringTable.Decode(104, 1303, 36);
		}

		public static string Text105()
		{
			return StringTable.Cache[105] ?? StringTable.Decode(105, 1339, 10);
		}

		public static string Text106()
		{
			return StringTable.Cache[106] ?? StringTable.Decode(106, 1349, 28);
		}

		public static string Text107()
		{
			return StringTable.Cache[107] ?? StringTable.Decode(107, 1377, 15);
		}

		public static string Text108()
		{
			// Bytes 1392 through 1397 are split into short pieces. Slot 108 takes one byte, slot
			// 109 takes two from 1393, and slots 110 through 112 take one byte each.
			return StringTable.Cache[108] ?? StringTable.Decode(108, 1392, 1);
		}

		public static string Text109()
		{
			return StringTable.Cache[109] ?? StringTable.Decode(109, 1393, 2);
		}

		public static string Text110()
		{
			return StringTable.Cache[110] ?? StringTable.Decode(110, 1395, 1);
		}

		public static string Text111()
		{
			return StringTable.Cache[111] ?? StringTable.Decode(111, 1396, 1);
		}

		public static string Text112()
		{
			return StringTable.Cache[112] ?? StringTable.Decode(112, 1397, 1);
		}

		public static string Text113()
		{
			return StringTable.Cache[113] ?? StringTable.Decode(113, 1398, 7);
		}

		public static string Text114()
		{
			return StringTable.Cache[114] ?? StringTable.Decode(114, 1405, 1);
		}

		public static string Text115()
		{
			return StringTable.Cache[115] ?? StringTable.Decode(115, 1406, 7);
		}

		public static string Text116()
		{
			return StringTable.Cache[116] ?? StringTable.Decode(116, 1413, 9);
		}

		public static string Text117()
		{
			return StringTable.Cache[117] ?? StringTable.Decode(117, 1422, 6);
		}

		public static string Text118()
		{
			// Slots 118 through 163 mostly alternate short and long slices. For example, 1428 plus
			// 28 gives 1456, 1456 plus 5 gives 1461, and 1461 plus 27 gives 1488.
			return StringTable.Cache[118] ?? StringTable.Decode(118, 1428, 28);
		}

		public static string Text119()
		{
			return StringTable.Cache[119] ?? StringTable.Decode(119, 1456, 5);
		}

		public static string Text120()
		{
			return StringTable.Cache[120] ?? StringTable.Decode(120, 1461, 27);
		}

		public static string Text121()
		{
			return StringTable.Cache[121] ?? StringTable.Decode(121, 1488, 5);
		}

		public static string Text122()
		{
			return StringTable.Cache[122] ?? StringTable.Decode(122, 1493, 27);
		}

		public static string Text123()
		{
			return StringTable.Cache[123] ?? StringTable.Decode(123, 1520, 5);
		}

		public static string Text124()
		{
			return StringTable.Cache[124] ?? StringTable.Decode(124, 1525, 27);
		}

		public static string Text125()
		{
			return StringTable.Cache[125] ?? StringTable.Decode(125, 1552, 6);
		}

		public static string Text126()
		{
			return StringTable.Cache[126] ?? StringTable.Decode(126, 1558, 28);
		}

		public static string Text127()
		{
			return StringTable.Cache[127] ?? StringTable.Decode(127, 1586, 6);
		}

		public static string Text128()
		{
			return StringTable.Cache[128] ?? StringTable.Decode(128, 1592, 28);
		}

		public static string Text129()
		{
			return StringTable.Cache[129] ?? StringTable.Decode(129, 1620, 6);
		}

		public static string Text130()
		{
			return StringTable.Cache[130] ?? StringTable.Decode(130, 1626, 28);
		}

		public static string Text131()
		{
			return StringTable.Cache[131] ?? StringTable.Decode(131, 1654, 5);
		}

		public static string Text132()
		{
			// 1659 plus 34 gives 1693, which is slot 133's start.
			return StringTable.Cache[132] ?? StringTable.Decode(132, 1659, 34);
		}

		public static string Text133()
		{
			return StringTable.Cache[133] ?? StringTable.Decode(133, 1693, 7);
		}

		public static string Text134()
		{
			return StringTable.Cache[134] ?? StringTable.Decode(134, 1700, 35);
		}

		public static string Text135()
		{
			return StringTable.Cache[135] ?? StringTable.Decode(135, 1735, 4);
		}

		public static string Text136()
		{
			return StringTable.Cache[136] ?? StringTable.Decode(136, 1739, 27);
		}

		public static string Text137()
		{
			return StringTable.Cache[137] ?? StringTable.Decode(137, 1766, 4);
		}

		public static string Text138()
		{
			return StringTable.Cache[138] ?? StringTable.Decode(138, 1770, 6);
		}

		public static string Text139()
		{
			return StringTable.Cache[139] ?? StringTable.Decode(139, 1776, 11);
		}

		public static string Text140()
		{
			return StringTable.Cache[140] ?? StringTable.Decode(140, 1787, 4);
		}

		public static string Text141()
		{
			// 1791 plus 30 gives 1821, where slot 142 begins its 8-byte slice.
			return StringTable.Cache[141] ?? StringTable.Decode(141, 1791, 30);
		}

		public static string Text142()
		{
			return StringTable.Cache[142] ?? StringTable.Decode(142, 1821, 8);
		}

		public static string Text143()
		{
			return StringTable.Cache[143] ?? StringTable.Decode(143, 1829, 31);
		}

		public static string Text144()
		{
			return StringTable.Cache[144] ?? StringTable.Decode(144, 1860, 5);
		}

		public static string Text145()
		{
			return StringTable.Cache[145] ?? StringTable.Decode(145, 1865, 31);
		}

		public static string Text146()
		{
			return StringTable.Cache[146] ?? StringTable.Decode(146, 1896, 4);
		}

		public static string Text147()
		{
			return StringTable.Cache[147] ?? StringTable.Decode(147, 1900, 30);
		}

		public static string Text148()
		{
			return StringTable.Cache[148] ?? StringTable.Decode(148, 1930, 6);
		}

		public static string Text149()
		{
			return StringTable.Cache[149] ?? StringTable.Decode(149, 1936, 31);
		}

		public static string Text150()
		{
			return StringTable.Cache[150] ?? StringTable.Decode(150, 1967, 6);
		}

		public static string Text151()
		{
			return StringTable.Cache[151] ?? StringTable.Decode(151, 1973, 5);
		}

		public static string Text152()
		{
			return StringTable.Cache[152] ?? StringTable.Decode(152, 1978, 31);
		}

		public static string Text153()
		{
			return StringTable.Cache[153] ?? StringTable.Decode(153, 2009, 4);
		}

		public static string Text154()
		{
			return StringTable.Cache[154] ?? StringTable.Decode(154, 2013, 31);
		}

		public static string Text155()
		{
			return StringTable.Cache[155] ?? StringTable.Decode(155, 2044, 4);
		}

		public static string Text156()
		{
			// This 31-byte slice from 2048 ends at 2078, so slot 157 starts at 2079.
			return StringTable.Cache[156] ?? StringTable.Decode(156, 2048, 31);
		}

		public static string Text157()
		{
			return StringTable.Cache[157] ?? StringTable.Decode(157, 2079, 5);
		}

		public static string Text158()
		{
			return StringTable.Cache[158] ?? StringTable.Decode(158, 2084, 31);
		}

		public static string Text159()
		{
			return StringTable.Cache[159] ?? StringTable.Decode(159, 2115, 6);
		}

		public static string Text160()
		{
			return StringTable.Cache[160] ?? StringTable.Decode(160, 2121, 31);
		}

		public static string Text161()
		{
			return StringTable.Cache[161] ?? StringTable.Decode(161, 2152, 5);
		}

		public static string Text162()
		{
			return StringTable.Cache[162] ?? StringTable.Decode(162, 2157, 31);
		}

		public static string Text163()
		{
			return StringTable.Cache[163] ?? StringTable.Decode(163, 2188, 5);
		}

		public static string Text164()
		{
			return StringTable.Cache[164] ?? StringTable.Decode(164, 2193, 7);
		}

		public static string Text165()
		{
			return StringTable.Cache[165] ?? StringTable.Decode(165, 2200, 27);
		}

		public static string Text166()
		{
			return StringTable.Cache[166] ?? StringTable.Decode(166, 2227, 5);
		}

		public static string Text167()
		{
			// A single byte at 2232, followed by slot 168 at 2233.
			return StringTable.Cache[167] ?? StringTable.Decode(167, 2232, 1);
		}

		public static string Text168()
		{
			return StringTable.Cache[168] ?? StringTable.Decode(168, 2233, 10);
		}

		public static string Text169()
		{
			return StringTable.Cache[169] ?? StringTable.Decode(169, 2243, 8);
		}

		public static string Text170()
		{
			return StringTable.Cache[170] ?? StringTable.Decode(170, 2251, 12);
		}

		public static string Text171()
		{
			return StringTable.Cache[171] ?? StringTable.Decode(171, 2263, 4);
		}

		public static string Text172()
		{
			// The final slice, 2267 plus 33, ends at 2300, so the array must hold at least 2300
			// bytes. If a slice ran past the end, GetString would throw before the cache write,
			// the slot would stay null, and every call would throw again.
			return StringTable.Cache[172] ?? StringTable.Decode(172, 2267, 33);
		}

		/// <summary>
		/// The runtime runs this type initializer once, before the first access to any static
		/// member. That guarantees the cache and the rewritten bytes exist before any accessor
		/// reads them. If it threw, every later use of the type would raise
		/// TypeInitializationException.
		/// </summary>
		static StringTable()
		{
			// The length 173 covers slot indices 0 through 172. An accessor using index 173 or
			// higher would throw IndexOutOfRangeException unless this size is raised with it.
			StringTable.Cache = new string[173];
			// These values are stored in transformed form. Changing, adding or removing a string
			// means recomputing every byte from that point on, because the loop below keys each
			// byte to its position.
			StringTable.EncodedBytes = new byte[] { 
				249, 194, 194, 204, 106, 34, 205, 195, 200, 245, 197, 205, 204, 198, 96, 40,
				219, 244, 125, 7, 203, 213, 221, 214, 230, 193, 209, 199, 215, 217, 222, 230,
				252, 226, 234, 232, 224, 229, 192, 228, 242, 226, 238, 235, 213, 245, 244, 228,
				244, 241, 211, 246, 242, 240, 234, 242, 232, 193, 229, 251, 247, 249, 216, 252,
				153, 159, 135, 153, 143, 139, 191, 153, 151, 135, 133, 143, 143, 183, 150, 138,
				137, 146, 150, 152, 157, 207, 205, 211, 194, 194, 208, 191, 153, 129, 149, 213,
				173, 164, 172, 160, 160, 174, 252, 251, 236, 243, 241, 225, 149, 177, 161, 177,
				187, 251, 140, 171, 183, 255, 183, 175, 179, 191, 186, 176, 231, 226, 250, 229,
				25, 11, 125, 90, 69, 93, 95, 67, 75, 3, 80, 78, 72, 66, 64, 79, 95, 87,
				82, 88, 85, 14, 12, 19, 2, 5, 16, 101, 92, 82, 88, 90, 124, 100, 56, 56,
				32, 63, 57, 45, 82, 113, 97, 123, 104, 110, 111, 37, 104, 122, 124, 120, 45, 47,
				50, 45, 39, 51, 84, 112, 120, 55, 112, 103, 175, 213, 9, 31, 0, 0, 31, 25,
				11, 81, 82, 79, 86, 81, 68, 33, 27, 21, 88, 24, 16, 11, 21, 27, 19, 182,
				209, 24, 5, 3, 29, 177, 199, 32, 45, 105, 44, 32, 62, 47, 39, 115, 117, 111,
				118, 127, 100, 1, 59, 53, 120, 41, 49, 61, 54, 56, 54, 54, 97, 100, 120, 103,
				108, 117, 252, 206, 196, 192, 197, 206, 140, 234, 205, 208, 208, 192, 150, 150, 138, 148,
				139, 155, 252, 216, 208, 159, 207, 205, 221, 222, 213, 223, 215, 151, 218, 212, 170, 230,
				250, 253, 248, 234, 189, 181, 172, 178, 177, 161, 194, 230, 234, 165, 95, 37, 234, 237,
				255, 233, 253, 189, 246, 252, 253, 254, 224, 254, 250, 230, 129, 132, 143, 201, 156, 142,
				152, 140, 208, 214, 206, 208, 212, 199, 166, 138, 63, 69, 145, 61, 121, 205, 202, 211,
				195, 193, 208, 179, 153, 50, 74, 156, 14, 76, 166, 160, 238, 173, 160, 172, 165, 167,
				161, 175, 169, 180, 176, 164, 182, 180, 247, 232, 235, 237, 241, 190, 160, 188, 187, 176,
				186, 178, 186, 177, 75, 89, 124, 64, 67, 74, 95, 13, 108, 70, 87, 1, 116, 72,
				73, 68, 84, 75, 89, 87, 91, 83, 13, 112, 88, 86, 101, 65, 114, 89, 121, 95,
				111, 120, 109, 106, 46, 127, 126, 98, 111, 105, 101, 111, 111, 115, 97, 37, 125, 116,
				106, 124, 49, 123, 115, 113, 120, 118, 87, 126, 114, 66, 100, 81, 4, 44, 7, 13,
				7, 1, 25, 77, 18, 17, 15, 12, 12, 2, 10, 12, 14, 30, 88, 30, 17, 13,
				25, 82, 22, 28, 28, 27, 19, 27, 22, 25, 13, 36, 44, 32, 32, 46, 126, 125,
				115, 115, 7, 46, 34, 46, 42, 48, 122, 43, 42, 54, 51, 53, 57, 51, 59, 39,
				53, 113, 37, 54, 116, 57, 195, 193, 205, 223, 199, 194, 140, 223, 199, 196, 213, 205,
				199, 211, 203, 215, 213, 214, 144, 222, 209, 205, 217, 146, 214, 220, 220, 219, 211, 158,
				216, 215, 230, 198, 226, 236, 253, 234, 239, 225, 227, 225, 229, 237, 183, 202, 238, 224,
				233, 254, 251, 185, 238, 237, 243, 240, 248, 246, 254, 248, 226, 242, 180, 230, 158, 153,
				141, 133, 135, 140, 141, 205, 133, 140, 146, 132, 201, 131, 139, 137, 144, 158, 216, 144,
				146, 150, 220, 142, 147, 211, 148, 148, 133, 153, 157, 152, 234, 185, 173, 174, 187, 163,
				173, 185, 173, 177, 175, 172, 150, 168, 170, 169, 187, 185, 189, 181, 236, 138, 168, 178,
				190, 178, 178, 180, 186, 228, 135, 167, 67, 71, 73, 75, 75, 67, 24, 233, 174, 70,
				84, 77, 71, 69, 65, 73, 15, 107, 93, 77, 82, 94, 94, 88, 94, 5, 99, 68,
				84, 91, 85, 87, 111, 103, 63, 71, 107, 107, 96, 108, 96, 102, 108, 57, 45, 107,
				101, 103, 127, 119, 33, 36, 83, 118, 127, 111, 125, 96, 127, 119, 98, 55, 71, 116,
				4, 24, 72, 58, 11, 29, 5, 11, 14, 2, 2, 4, 10, 86, 84, 44, 0, 9,
				25, 29, 23, 16, 92, 52, 92, 32, 29, 24, 26, 24, 2, 28, 142, 204, 100, 105,
				29, 42, 60, 99, 112, 115, 113, 113, 102, 106, 100, 1, 63, 56, 118, 107, 110, 110,
				101, 125, 114, 36, 39, 38, 120, 36, 57, 60, 198, 196, 222, 192, 205, 129, 207, 194,
				207, 207, 193, 195, 195, 203, 149, 148, 247, 209, 221, 202, 219, 123, 49, 211, 219, 147,
				214, 222, 216, 211, 148, 198, 235, 255, 225, 169, 224, 238, 172, 239, 227, 249, 233, 161,
				166, 167, 164, 165, 186, 187, 184, 185, 190, 191, 188, 189, 225, 242, 228, 248, 182, 243,
				250, 240, 156, 133, 135, 197, 206, 207, 133, 151, 140, 140, 147, 136, 198, 199, 196, 197,
				218, 202, 207, 193, 222, 223, 220, 221, 210, 128, 145, 133, 159, 192, 204, 150, 165, 166,
				170, 166, 140, 160, 180, 252, 225, 224, 227, 226, 229, 228, 231, 230, 234, 157, 183, 183,
				186, 140, 189, 169, 187, 227, 148, 227, 230, 230, 250, 229, 27, 5, 26, 25, 31, 31,
				77, 73, 70, 103, 65, 88, 103, 76, 75, 5, 85, 95, 77, 67, 87, 82, 93, 73,
				87, 19, 84, 80, 88, 82, 20, 70, 126, 106, 126, 96, 122, 106, 44, 32, 96, 113,
				111, 107, 38, 99, 101, 107, 123, 95, 41, 93, 127, 107, 105, 112, 50, 126, 127, 212,
				168, 114, 96, 112, 74, 4, 12, 8, 12, 29, 13, 25, 66, 8, 12, 8, 13, 8,
				9, 69, 23, 18, 189, 216, 31, 95, 18, 28, 82, 24, 17, 29, 19, 25, 16, 20,
				56, 62, 11, 59, 33, 4, 45, 33, 39, 45, 36, 32, 52, 15, 54, 51, 59, 47,
				43, 50, 55, 127, 55, 60, 62, 54, 62, 53, 55, 37, 48, 101, 154, 133, 136, 252,
				221, 196, 222, 222, 204, 202, 128, 209, 201, 201, 193, 193, 208, 222, 212, 211, 223, 212,
				156, 233, 216, 214, 220, 222, 192, 216, 240, 244, 222, 222, 197, 165, 174, 175, 172, 173,
				162, 199, 193, 213, 195, 163, 195, 183, 170, 170, 168, 181, 190, 191, 188, 189, 178, 215,
				209, 197, 211, 179, 217, 220, 160, 174, 166, 168, 194, 207, 204, 205, 194, 166, 174, 180,
				171, 163, 165, 177, 175, 182, 191, 203, 206, 206, 204, 176, 187, 185, 181, 191, 183, 190,
				154, 147, 165, 229, 184, 167, 169, 152, 173, 191, 172, 170, 174, 166, 232, 183, 170, 162,
				159, 169, 170, 182, 172, 241, 172, 179, 181, 130, 165, 180, 165, 163, 189, 186, 68, 5,
				88, 71, 73, 127, 77, 67, 71, 79, 105, 74, 73, 73, 69, 117, 85, 73, 124, 88,
				112, 90, 118, 92, 68, 90, 96, 94, 68, 66, 95, 84, 113, 71, 77, 79, 90, 114,
				119, 61, 46, 49, 58, 49, 54, 122, 86, 100, 116, 124, 125, 84, 119, 113, 81, 116,
				124, 122, 125, 100, 123, 55, 98, 116, 6, 30, 13, 73, 3, 14, 21, 77, 12, 12,
				20, 65, 4, 2, 68, 10, 22, 31, 29, 11, 94, 11, 20, 28, 28, 83, 58, 16,
				24, 2, 21, 7, 51, 107, 121, 101, 110, 126, 117, 125, 114, 56, 112, 109, 114, 125,
				116, 117, 106, 107, 37, 10, 46, 58, 63, 52, 52, 58, 51, 56, 36, 54, 62, 33,
				207, 139, 204, 200, 218, 218, 193, 141, 215, 131, 199, 211, 199, 201, 205, 198, 219, 214,
				217, 153, 158, 214, 156, 213, 198, 199, 192, 139, 153, 152, 199, 216, 227, 231, 231, 255,
				231, 236, 162, 238, 237, 238, 175, 232, 232, 227, 225, 253, 180, 235, 240, 233, 177, 234,
				236, 232, 230, 246, 191, 161, 167, 185, 164, 164, 196, 217, 217, 217, 222, 207, 130, 136,
				194, 153, 129, 133, 137, 145, 139, 137, 144, 154, 142, 152, 222, 189, 153, 137, 133, 150,
				158, 162, 130, 133, 157, 155, 173, 152, 165, 160, 162, 160, 186, 164, 161, 237, 137, 172,
				167, 160, 161, 182, 246, 234, 235, 249, 246, 246, 152, 152, 148, 146, 133, 157, 130, 240,
				146, 145, 104, 127, 113, 121, 107, 123, 101, 96, 103, 112, 116, 96, 107, 119, 101, 105,
				124, 122, 9, 11, 125, 119, 125, 111, 26, 2, 2, 24, 22, 115, 113, 115, 75, 94,
				68, 93, 46, 40, 43, 45, 76, 76, 84, 33, 72, 82, 72, 73, 91, 87, 94, 88,
				44, 92, 84, 92, 64, 59, 34, 56, 54, 83, 81, 83, 43, 62, 36, 61, 78, 72,
				75, 77, 44, 44, 52, 65, 40, 50, 40, 41, 59, 55, 62, 56, 77, 60, 52, 60,
				32, 91, 67, 88, 86, 51, 49, 51, 11, 30, 4, 29, 110, 104, 107, 109, 12, 12,
				20, 97, 8, 18, 8, 9, 27, 23, 30, 24, 107, 28, 20, 28, 0, 123, 101, 120,
				118, 19, 17, 19, 235, 254, 228, 253, 142, 136, 139, 141, 236, 236, 244, 129, 232, 242,
				232, 233, 251, 247, 254, 248, 143, 143, 255, 245, 243, 225, 152, 128, 134, 158, 148, 241,
				207, 205, 201, 220, 194, 219, 172, 170, 165, 163, 206, 206, 210, 167, 202, 208, 214, 215,
				217, 213, 216, 222, 174, 173, 209, 219, 209, 195, 190, 165, 164, 188, 202, 175, 173, 175,
				175, 186, 160, 185, 194, 196, 199, 193, 168, 168, 176, 197, 180, 174, 180, 181, 191, 179,
				186, 188, 193, 195, 179, 185, 183, 165, 220, 198, 250, 226, 232, 141, 139, 137, 141, 152,
				142, 151, 224, 230, 225, 231, 138, 138, 142, 251, 150, 140, 146, 147, 152, 156, 134, 150,
				244, 149, 151, 131, 145, 245, 110, 110, 110, 104, 123, 99, 120, 13, 5, 19, 17, 15,
				22, 22, 10, 23, 10, 11, 8, 30, 30, 113, 115, 105, 18, 125, 101, 125, 122,
				115, 123, 96, 72, 71, 77, 45, 74, 64, 89, 79, 78, 70, 32, 81, 84, 66,
				71, 76, 73, 82, 87, 87, 62, 91, 89, 91, 83, 70, 92, 69, 54, 39, 52, 91,
				37, 63, 72, 39, 59, 35, 32, 47, 48, 44, 42, 50, 43, 38, 40, 41, 51, 53,
				44, 89, 58, 58, 58, 60, 39, 63, 36, 81, 70, 87, 58, 58, 30, 107, 6, 28,
				2, 3, 9, 3, 23, 14, 15, 17, 15, 20, 112, 117, 12, 26, 10, 26, 22, 30,
				14, 117, 102, 99, 121, 16, 4, 3, 112, 3, 235, 249, 235, 225, 239, 253, 132, 155,
				139, 131, 228, 228, 224, 230, 241, 233, 238, 155, 159, 158, 158, 241, 243, 233, 146, 253,
				229, 253, 250, 246, 230, 225, 196, 202, 197, 204, 170, 217, 205, 223, 193, 203, 193, 211,
				174, 181, 179, 172, 186, 223, 221, 223, 223, 202, 208, 201, 178, 180, 183, 177, 216, 216,
				192, 181, 164, 190, 164, 165, 169, 187, 165, 163, 198, 181, 161, 179, 165, 175, 165, 183,
				210, 202, 204, 208, 222, 187, 185, 187, 179, 166, 188, 165, 214, 208, 211, 213, 132, 132,
				156, 233, 128, 154, 128, 129, 145, 150, 130, 229, 144, 134, 150, 134, 146, 154, 138, 241,
				237, 246, 252, 153, 151, 149, 145, 132, 154, 131, 244, 242, 13, 11, 102, 102, 122, 15,
				98, 120, 110, 111, 110, 96, 124, 110, 114, 1, 108, 122, 106, 122, 118, 126, 110, 21,
				1, 3, 25, 17, 114, 114, 114, 116, 95, 71, 92, 41, 41, 40, 44, 67, 77, 87,
				32, 79, 83, 75, 72, 80, 86, 82, 91, 88, 58, 88, 78, 92, 86, 55, 70, 80,
				68, 84, 92, 84, 56, 67, 90, 88, 71, 79, 40, 40, 36, 34, 53, 45, 50, 71,
				67, 66, 90, 53, 55, 45, 94, 49, 41, 49, 62, 60, 57, 51, 82, 33, 53, 39,
				9, 3, 9, 27, 102, 126, 125, 100, 98, 7, 5, 7, 7, 18, 8, 17, 122, 124,
				127, 121, 16, 16, 8, 125, 28, 6, 28, 29, 2, 18, 24, 113, 252, 234, 250, 234,
				230, 238, 254, 133, 147, 145, 137, 129, 226, 226, 226, 228, 239, 247, 236, 153, 153, 152,
				156, 243, 253, 231, 144, 255, 227, 251, 248, 248, 203, 194, 196, 173, 216, 206, 222, 206,
				202, 194, 210, 169, 178, 183, 173, 165, 222, 222, 222, 216, 203, 211, 200, 189, 181, 180,
				176, 223, 217, 195, 180, 219, 191, 167, 164, 166, 189, 160, 174, 172, 198, 181, 161, 179,
				165, 175, 165, 183, 210, 201, 200, 208, 222, 187, 185, 187, 179, 166, 188, 165, 214, 208,
				211, 213, 132, 132, 156, 233, 128, 154, 128, 129, 139, 129, 129, 143, 226, 145, 133, 151,
				153, 147, 153, 139, 246, 237, 228, 244, 242, 151, 149, 151, 151, 130, 152, 129, 10, 12,
				15, 9, 96, 96, 120, 13, 108, 118, 108, 109, 100, 104, 107, 105, 30, 121, 119, 118,
				114, 122, 125, 115, 90, 71, 68, 65, 12, 24, 27, 70, 103, 98, 100, 102, 120, 102,
				111, 35, 97, 108, 109, 46, 113, 110, 106, 100, 106, 107, 55, 127, 119, 115, 121, 32,
				41, 90, 67, 94, 59, 47, 44, 32, 83, 70, 89, 45, 11, 2, 3, 67, 18, 11,
				16, 18, 11, 14, 8, 10, 12, 18, 27, 87, 29, 16, 17, 45, 61, 32, 36, 16,
				6, 7, 24, 28, 41, 42, 60, 32, 33, 33, 99, 53, 111, 52, 55, 54, 107, 33,
				43, 55, 55, 118, 45, 43, 50, 58, 50, 62, 61, 55, 53, 53
			};
			// The whole array is rewritten before the constructor returns, so Decode never sees a
			// partly transformed table.
			for (int i = 0; i < StringTable.EncodedBytes.Length; i++)
			{
				// The ref local writes the result straight back into the same array slot, so no
				// second array or index expression is needed.
				ref byte element = ref StringTable.EncodedBytes[i];
				// The XOR is done in int, and the byte cast keeps only the low 8 bits, so only i
				// modulo 256 matters. For example, at position 300 the effective mask is 44 XOR
				// 170, which is 134. XOR undoes itself, so a byte b meant for position p must be
				// stored as b XOR (p mod 256) XOR 170.
				element = (byte)(element ^ i ^ 170);
			}
		}
	}

}
