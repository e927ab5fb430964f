/*
 * Holds 426 text entries packed end to end as UTF-8 in one byte array, and returns each one
 * through its own getter. The array is written masked in source: the static constructor sizes the
 * cache, fills the array, and then XORs every byte with a key made from its own position, all
 * before any getter can run. Each GetStringN getter passes a fixed slot number, start offset and
 * byte length to DecodeString, which turns that slice into a string and stores it in slot N of the
 * cache. Later calls for that slot return the stored string and do not decode again. The slices
 * are contiguous: checked entry by entry, each one starts exactly where the one before it ends,
 * running from offset 0 to offset 10487.
 */
using System.Runtime.InteropServices;

namespace App.Resources
{
	/// <summary>
	/// The class has only static members and no instance fields, so this layout attribute has no
	/// instance layout to affect and changes nothing about how the getters behave.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	internal class StringTable
	{
		/// <summary>
		/// Holds the packed entries, masked in source and unmasked in place by the static
		/// constructor; every getter reads slices of it by offset and length, so editing its bytes
		/// or their order moves the content of every later entry unless the offsets in the getters
		/// are updated to match.
		/// </summary>
		internal static byte[] EncodedBytes;

		/// <summary>
		/// One slot per getter, indexed by the number in the getter's name (0 to 425). A null slot
		/// means "not decoded yet"; the static constructor allocates it with 426 slots, so adding a
		/// getter needs a larger array as well as new bytes in EncodedBytes.
		/// </summary>
		internal static string[] StringCache;

		/// <summary>
		/// Decodes length bytes of EncodedBytes starting at startIndex as UTF-8 and stores the
		/// result in slot n before returning it. It relies on the static constructor having already
		/// unmasked the array; it does no range checks of its own, so a bad start or length
		/// surfaces as an ArgumentOutOfRangeException from Encoding.GetString, and the slot then
		/// stays null so the next call tries again.
		/// </summary>
		private static string DecodeString(int n, int startIndex, int length)
		{
			// The length is a byte count, not a character count, so an entry holding multi-byte
			// UTF-8 sequences yields fewer characters than its length; a length of zero yields an
			// empty, non-null string.
			string text = System.Text.Encoding.UTF8.GetString(EncodedBytes, startIndex, length);
			// Storing before returning is what makes the getters' null checks work. With no lock,
			// two threads asking for the same empty slot can both decode it; each stores a string
			// with the same content, and the later write is the one kept.
			StringTable.StringCache[n] = text;
			return text;
		}

		public static string GetString0()
		{
			// Slot 0 reads offsets 0 and 1; offset 0 is unmasked with key 0 ^ 170 = 170 and offset
			// 1 with 171, and the next entry starts at offset 2.
			return StringTable.StringCache[0] ?? StringTable.DecodeString(0, 0, 2);
		}

		public static string GetString1()
		{
			// A one-byte entry at offset 2, so it ends at 3, where GetString2 starts.
			return StringTable.StringCache[1] ?? StringTable.DecodeString(1, 2, 1);
		}

		public static string GetString2()
		{
			// Spans offsets 3 to 42, 40 bytes; offset 3 was unmasked with key 3 ^ 170 = 169.
			return StringTable.StringCache[2] ?? StringTable.DecodeString(2, 3, 40);
		}

		public static string GetString3()
		{
			// Offsets 43 to 62, 20 bytes; 43 + 20 = 63 is where slot 4 starts. Offset 43 was
			// unmasked with key 43 ^ 170 = 129.
			return StringTable.StringCache[3] ?? StringTable.DecodeString(3, 43, 20);
		}

		public static string GetString4()
		{
			// Offsets 63 to 68, 6 bytes, unmasked from key 63 ^ 170 = 149 upward in pattern.
			return StringTable.StringCache[4] ?? StringTable.DecodeString(4, 63, 6);
		}

		public static string GetString5()
		{
			// Offsets 69 to 88; 69 + 20 = 89, the start of slot 6.
			return StringTable.StringCache[5] ?? StringTable.DecodeString(5, 69, 20);
		}

		public static string GetString6()
		{
			// Six bytes at 89 to 94, ending right before slot 7's start at 95.
			return StringTable.StringCache[6] ?? StringTable.DecodeString(6, 89, 6);
		}

		public static string GetString7()
		{
			// Offsets 95 to 115, 21 bytes; the next slice begins at 116.
			return StringTable.StringCache[7] ?? StringTable.DecodeString(7, 95, 21);
		}

		public static string GetString8()
		{
			// Offsets 116 to 122, 7 bytes.
			return StringTable.StringCache[8] ?? StringTable.DecodeString(8, 116, 7);
		}

		public static string GetString9()
		{
			// Offsets 123 to 127; 123 + 5 = 128, where slot 10 starts.
			return StringTable.StringCache[9] ?? StringTable.DecodeString(9, 123, 5);
		}

		public static string GetString10()
		{
			// Offsets 128 to 137, 10 bytes.
			return StringTable.StringCache[10] ?? StringTable.DecodeString(10, 128, 10);
		}

		public static string GetString11()
		{
			// Offsets 138 to 151, 14 bytes; 138 + 14 = 152 for slot 12.
			return StringTable.StringCache[11] ?? StringTable.DecodeString(11, 138, 14);
		}

		public static string GetString12()
		{
			// Offsets 152 to 160, 9 bytes.
			return StringTable.StringCache[12] ?? StringTable.DecodeString(12, 152, 9);
		}

		public static string GetString13()
		{
			// Offsets 161 to 165, ending before 166.
			return StringTable.StringCache[13] ?? StringTable.DecodeString(13, 161, 5);
		}

		public static string GetString14()
		{
			// Offsets 166 to 172, 7 bytes.
			return StringTable.StringCache[14] ?? StringTable.DecodeString(14, 166, 7);
		}

		public static string GetString15()
		{
			// Offsets 173 to 178; 173 + 6 = 179, where the longer slot 16 begins.
			return StringTable.StringCache[15] ?? StringTable.DecodeString(15, 173, 6);
		}

		public static string GetString16()
		{
			// Offsets 179 to 221, 43 bytes; offset 179 was unmasked with key 179 ^ 170 = 25.
			return StringTable.StringCache[16] ?? StringTable.DecodeString(16, 179, 43);
		}

		public static string GetString17()
		{
			// Offsets 222 to 227, 6 bytes.
			return StringTable.StringCache[17] ?? StringTable.DecodeString(17, 222, 6);
		}

		public static string GetString18()
		{
			// Offsets 228 to 273, 46 bytes. This range crosses offset 256, where the mask key
			// wraps back to 170 because only the low 8 bits of i ^ 170 are kept.
			return StringTable.StringCache[18] ?? StringTable.DecodeString(18, 228, 46);
		}

		public static string GetString19()
		{
			// Offsets 274 to 283; 274 + 10 = 284 for slot 20.
			return StringTable.StringCache[19] ?? StringTable.DecodeString(19, 274, 10);
		}

		public static string GetString20()
		{
			// Offsets 284 to 288, 5 bytes.
			return StringTable.StringCache[20] ?? StringTable.DecodeString(20, 284, 5);
		}

		public static string GetString21()
		{
			// Offsets 289 to 316, 28 bytes.
			return StringTable.StringCache[21] ?? StringTable.DecodeString(21, 289, 28);
		}

		public static string GetString22()
		{
			// Offsets 317 to 398, 82 bytes, one of the longer entries; offset 317 lies at position
			// 61 of the 256-byte key cycle, so its key is 61 ^ 170 = 151.
			return StringTable.StringCache[22] ?? StringTable.DecodeString(22, 317, 82);
		}

		public static string GetString23()
		{
			// Offsets 399 to 428, 30 bytes.
			return StringTable.StringCache[23] ?? StringTable.DecodeString(23, 399, 30);
		}

		public static string GetString24()
		{
			// Offsets 429 to 467, 39 bytes; 429 + 39 = 468.
			return StringTable.StringCache[24] ?? StringTable.DecodeString(24, 429, 39);
		}

		public static string GetString25()
		{
			// Offsets 468 to 474, 7 bytes.
			return StringTable.StringCache[25] ?? StringTable.DecodeString(25, 468, 7);
		}

		public static string GetString26()
		{
			// Offsets 475 to 483, 9 bytes.
			return StringTable.StringCache[26] ?? StringTable.DecodeString(26, 475, 9);
		}

		public static string GetString27()
		{
			// Offsets 484 to 493, 10 bytes.
			return StringTable.StringCache[27] ?? StringTable.DecodeString(27, 484, 10);
		}

		public static string GetString28()
		{
			// Offsets 494 to 497, 4 bytes.
			return StringTable.StringCache[28] ?? StringTable.DecodeString(28, 494, 4);
		}

		public static string GetString29()
		{
			// Offsets 498 to 506, 9 bytes.
			return StringTable.StringCache[29] ?? StringTable.DecodeString(29, 498, 9);
		}

		public static string GetString30()
		{
			// Offsets 507 to 526, 20 bytes; this slice crosses offset 512, the second point where
			// the key cycle restarts at 170.
			return StringTable.StringCache[30] ?? StringTable.DecodeString(30, 507, 20);
		}

		public static string GetString31()
		{
			// Offsets 527 to 541, 15 bytes.
			return StringTable.StringCache[31] ?? StringTable.DecodeString(31, 527, 15);
		}

		public static string GetString32()
		{
			// Offsets 542 to 545, 4 bytes.
			return StringTable.StringCache[32] ?? StringTable.DecodeString(32, 542, 4);
		}

		public static string GetString33()
		{
			// The single byte at offset 546.
			return StringTable.StringCache[33] ?? StringTable.DecodeString(33, 546, 1);
		}

		public static string GetString34()
		{
			// Offsets 547 to 552, 6 bytes.
			return StringTable.StringCache[34] ?? StringTable.DecodeString(34, 547, 6);
		}

		public static string GetString35()
		{
			// Offsets 553 to 555; 553 + 3 = 556, which is also where the zero-length slot 36 sits.
			return StringTable.StringCache[35] ?? StringTable.DecodeString(35, 553, 3);
		}

		public static string GetString36()
		{
			// Zero-length entry: it reads no bytes, so it always decodes to an empty string. That
			// string is non-null, so the slot counts as filled after the first call. Offset 556 is
			// shared with slot 37, and removing this entry would not shift any other offset.
			return StringTable.StringCache[36] ?? StringTable.DecodeString(36, 556, 0);
		}

		public static string GetString37()
		{
			// Offsets 556 to 567, 12 bytes, starting at the same offset as the empty slot 36;
			// offset 556 sits at position 44 of the key cycle, so its key is 44 ^ 170 = 134.
			return StringTable.StringCache[37] ?? StringTable.DecodeString(37, 556, 12);
		}

		public static string GetString38()
		{
			// Offsets 568 to 584, 17 bytes.
			return StringTable.StringCache[38] ?? StringTable.DecodeString(38, 568, 17);
		}

		public static string GetString39()
		{
			// Offsets 585 to 636, 52 bytes.
			return StringTable.StringCache[39] ?? StringTable.DecodeString(39, 585, 52);
		}

		public static string GetString40()
		{
			// Offsets 637 to 732, 96 bytes; offset 637 is at cycle position 125, so its key is 125
			// ^ 170 = 215.
			return StringTable.StringCache[40] ?? StringTable.DecodeString(40, 637, 96);
		}

		public static string GetString41()
		{
			// Offsets 733 to 745, 13 bytes.
			return StringTable.StringCache[41] ?? StringTable.DecodeString(41, 733, 13);
		}

		public static string GetString42()
		{
			// Offsets 746 to 756, 11 bytes.
			return StringTable.StringCache[42] ?? StringTable.DecodeString(42, 746, 11);
		}

		public static string GetString43()
		{
			// Offsets 757 to 765, 9 bytes.
			return StringTable.StringCache[43] ?? StringTable.DecodeString(43, 757, 9);
		}

		public static string GetString44()
		{
			// Offsets 766 to 784, 19 bytes; it crosses offset 768, another wrap of the key back to
			// 170.
			return StringTable.StringCache[44] ?? StringTable.DecodeString(44, 766, 19);
		}

		public static string GetString45()
		{
			// Offsets 785 to 787, 3 bytes.
			return StringTable.StringCache[45] ?? StringTable.DecodeString(45, 785, 3);
		}

		public static string GetString46()
		{
			// Offsets 788 to 802, 15 bytes.
			return StringTable.StringCache[46] ?? StringTable.DecodeString(46, 788, 15);
		}

		public static string GetString47()
		{
			// Offsets 803 to 809, 7 bytes.
			return StringTable.StringCache[47] ?? StringTable.DecodeString(47, 803, 7);
		}

		public static string GetString48()
		{
			// Offsets 810 to 827, 18 bytes.
			return StringTable.StringCache[48] ?? StringTable.DecodeString(48, 810, 18);
		}

		public static string GetString49()
		{
			// Offsets 828 to 833, 6 bytes.
			return StringTable.StringCache[49] ?? StringTable.DecodeString(49, 828, 6);
		}

		public static string GetString50()
		{
			// Offsets 834 to 849, 16 bytes.
			return StringTable.StringCache[50] ?? StringTable.DecodeString(50, 834, 16);
		}

		public static string GetString51()
		{
			// Offsets 850 to 858, 9 bytes.
			return StringTable.StringCache[51] ?? StringTable.DecodeString(51, 850, 9);
		}

		public static string GetString52()
		{
			// Offsets 859 to 883, 25 bytes.
			return StringTable.StringCache[52] ?? StringTable.DecodeString(52, 859, 25);
		}

		public static string GetString53()
		{
			// Offsets 884 to 889, 6 bytes.
			return StringTable.StringCache[53] ?? StringTable.DecodeString(53, 884, 6);
		}

		public static string GetString54()
		{
			// Offsets 890 to 909, 20 bytes.
			return StringTable.StringCache[54] ?? StringTable.DecodeString(54, 890, 20);
		}

		public static string GetString55()
		{
			// Offsets 910 to 925, 16 bytes.
			return StringTable.StringCache[55] ?? StringTable.DecodeString(55, 910, 16);
		}

		public static string GetString56()
		{
			// Offsets 926 to 933, 8 bytes.
			return StringTable.StringCache[56] ?? StringTable.DecodeString(56, 926, 8);
		}

		public static string GetString57()
		{
			// Offsets 934 to 939, 6 bytes.
			return StringTable.StringCache[57] ?? StringTable.DecodeString(57, 934, 6);
		}

		public static string GetString58()
		{
			// Offsets 940 to 944, 5 bytes.
			return StringTable.StringCache[58] ?? StringTable.DecodeString(58, 940, 5);
		}

		public static string GetString59()
		{
			// Offsets 945 to 952, 8 bytes.
			return StringTable.StringCache[59] ?? StringTable.DecodeString(59, 945, 8);
		}

		public static string GetString60()
		{
			// Offsets 953 to 955, 3 bytes.
			return StringTable.StringCache[60] ?? StringTable.DecodeString(60, 953, 3);
		}

		public static string GetString61()
		{
			// Offsets 956 to 962, 7 bytes.
			return StringTable.StringCache[61] ?? StringTable.DecodeString(61, 956, 7);
		}

		public static string GetString62()
		{
			// Offsets 963 to 970, 8 bytes.
			return StringTable.StringCache[62] ?? StringTable.DecodeString(62, 963, 8);
		}

		public static string GetString63()
		{
			// Offsets 971 to 978, 8 bytes.
			return StringTable.StringCache[63] ?? StringTable.DecodeString(63, 971, 8);
		}

		public static string GetString64()
		{
			// Offsets 979 to 982, 4 bytes.
			return StringTable.StringCache[64] ?? StringTable.DecodeString(64, 979, 4);
		}

		public static string GetString65()
		{
			// Offsets 983 to 985, 3 bytes.
			return StringTable.StringCache[65] ?? StringTable.DecodeString(65, 983, 3);
		}

		public static string GetString66()
		{
			// Two bytes at 986 and 987.
			return StringTable.StringCache[66] ?? StringTable.DecodeString(66, 986, 2);
		}

		public static string GetString67()
		{
			// Offsets 988 to 994, 7 bytes.
			return StringTable.StringCache[67] ?? StringTable.DecodeString(67, 988, 7);
		}

		public static string GetString68()
		{
			// Offsets 995 to 1000, 6 bytes.
			return StringTable.StringCache[68] ?? StringTable.DecodeString(68, 995, 6);
		}

		public static string GetString69()
		{
			// Offsets 1001 to 1007, 7 bytes.
			return StringTable.StringCache[69] ?? StringTable.DecodeString(69, 1001, 7);
		}

		public static string GetString70()
		{
			// Offsets 1008 to 1011, 4 bytes.
			return StringTable.StringCache[70] ?? StringTable.DecodeString(70, 1008, 4);
		}

		public static string GetString71()
		{
			// Offsets 1012 to 1055, 44 bytes; offset 1012 is at cycle position 244, so its key is
			// 244 ^ 170 = 94, and the cycle wraps inside this slice at 1024.
			return StringTable.StringCache[71] ?? StringTable.DecodeString(71, 1012, 44);
		}

		public static string GetString72()
		{
			// Offsets 1056 to 1073, 18 bytes.
			return StringTable.StringCache[72] ?? StringTable.DecodeString(72, 1056, 18);
		}

		public static string GetString73()
		{
			// Offsets 1074 to 1078, 5 bytes.
			return StringTable.StringCache[73] ?? StringTable.DecodeString(73, 1074, 5);
		}

		public static string GetString74()
		{
			// Offsets 1079 to 1085, 7 bytes.
			return StringTable.StringCache[74] ?? StringTable.DecodeString(74, 1079, 7);
		}

		public static string GetString75()
		{
			// Offsets 1086 to 1092, 7 bytes.
			return StringTable.StringCache[75] ?? StringTable.DecodeString(75, 1086, 7);
		}

		public static string GetString76()
		{
			// Offsets 1093 to 1101, 9 bytes.
			return StringTable.StringCache[76] ?? StringTable.DecodeString(76, 1093, 9);
		}

		public static string GetString77()
		{
			// Offsets 1102 to 1114, 13 bytes.
			return StringTable.StringCache[77] ?? StringTable.DecodeString(77, 1102, 13);
		}

		public static string GetString78()
		{
			// Offsets 1115 to 1126, 12 bytes.
			return StringTable.StringCache[78] ?? StringTable.DecodeString(78, 1115, 12);
		}

		public static string GetString79()
		{
			// Offsets 1127 to 1136, 10 bytes.
			return StringTable.StringCache[79] ?? StringTable.DecodeString(79, 1127, 10);
		}

		public static string GetString80()
		{
			// Offsets 1137 to 1143, 7 bytes.
			return StringTable.StringCache[80] ?? StringTable.DecodeString(80, 1137, 7);
		}

		public static string GetString81()
		{
			// Offsets 1144 to 1147, 4 bytes.
			return StringTable.StringCache[81] ?? StringTable.DecodeString(81, 1144, 4);
		}

		public static string GetString82()
		{
			// Offsets 1148 to 1156, 9 bytes.
			return StringTable.StringCache[82] ?? StringTable.DecodeString(82, 1148, 9);
		}

		public static string GetString83()
		{
			// Offsets 1157 to 1166, 10 bytes.
			return StringTable.StringCache[83] ?? StringTable.DecodeString(83, 1157, 10);
		}

		public static string GetString84()
		{
			// Two bytes at 1167 and 1168.
			return StringTable.StringCache[84] ?? StringTable.DecodeString(84, 1167, 2);
		}

		public static string GetString85()
		{
			// Offsets 1169 to 1177, 9 bytes.
			return StringTable.StringCache[85] ?? StringTable.DecodeString(85, 1169, 9);
		}

		public static string GetString86()
		{
			// Offsets 1178 to 1180, 3 bytes.
			return StringTable.StringCache[86] ?? StringTable.DecodeString(86, 1178, 3);
		}

		public static string GetString87()
		{
			// Two bytes at 1181 and 1182.
			return StringTable.StringCache[87] ?? StringTable.DecodeString(87, 1181, 2);
		}

		public static string GetString88()
		{
			// Offsets 1183 to 1192, 10 bytes.
			return StringTable.StringCache[88] ?? StringTable.DecodeString(88, 1183, 10);
		}

		public static string GetString89()
		{
			// Offsets 1193 to 1197, 5 bytes.
			return StringTable.StringCache[89] ?? StringTable.DecodeString(89, 1193, 5);
		}

		public static string GetString90()
		{
			// Offsets 1198 to 1206, 9 bytes.
			return StringTable.StringCache[90] ?? StringTable.DecodeString(90, 1198, 9);
		}

		public static string GetString91()
		{
			// Offsets 1207 to 1215, 9 bytes.
			return StringTable.StringCache[91] ?? StringTable.DecodeString(91, 1207, 9);
		}

		public static string GetString92()
		{
			// The single byte at offset 1216.
			return StringTable.StringCache[92] ?? StringTable.DecodeString(92, 1216, 1);
		}

		public static string GetString93()
		{
			// The single byte at offset 1217, directly after slot 92's single byte.
			return StringTable.StringCache[93] ?? StringTable.DecodeString(93, 1217, 1);
		}

		public static string GetString94()
		{
			// Offsets 1218 to 1222, 5 bytes.
			return StringTable.StringCache[94] ?? StringTable.DecodeString(94, 1218, 5);
		}

		public static string GetString95()
		{
			// Offsets 1223 to 1237, 15 bytes.
			return StringTable.StringCache[95] ?? StringTable.DecodeString(95, 1223, 15);
		}

		public static string GetString96()
		{
			// Offsets 1238 to 1250, 13 bytes.
			return StringTable.StringCache[96] ?? StringTable.DecodeString(96, 1238, 13);
		}

		public static string GetString97()
		{
			// Offsets 1251 to 1295, 45 bytes; the key wraps to 170 at offset 1280 inside it.
			return StringTable.StringCache[97] ?? StringTable.DecodeString(97, 1251, 45);
		}

		public static string GetString98()
		{
			// The single byte at offset 1296.
			return StringTable.StringCache[98] ?? StringTable.DecodeString(98, 1296, 1);
		}

		public static string GetString99()
		{
			// Offsets 1297 to 1306, 10 bytes.
			return StringTable.StringCache[99] ?? StringTable.DecodeString(99, 1297, 10);
		}

		public static string GetString100()
		{
			// Offsets 1307 to 1381, 75 bytes; offset 1307 is at cycle position 27, so its key is
			// 27 ^ 170 = 177.
			return StringTable.StringCache[100] ?? StringTable.DecodeString(100, 1307, 75);
		}

		public static string GetString101()
		{
			// Offsets 1382 to 1395, 14 bytes.
			return StringTable.StringCache[101] ?? StringTable.DecodeString(101, 1382, 14);
		}

		public static string GetString102()
		{
			// Offsets 1396 to 1433, 38 bytes.
			return StringTable.StringCache[102] ?? StringTable.DecodeString(102, 1396, 38);
		}

		public static string GetString103()
		{
			// Offsets 1434 to 1446, 13 bytes.
			return StringTable.StringCache[103] ?? StringTable.DecodeString(103, 1434, 13);
		}

		public static string GetString104()
		{
			// Offsets 1447 to 1462, 16 bytes.
			return StringTable.StringCache[104] ?? StringTable.DecodeString(104, 1447, 16);
		}

		public static string GetString105()
		{
			// Offsets 1463 to 1467, 5 bytes.
			return StringTable.StringCache[105] ?? StringTable.DecodeString(105, 1463, 5);
		}

		public static string GetString106()
		{
			// Offsets 1468 to 1476, 9 bytes.
			return StringTable.StringCache[106] ?? StringTable.DecodeString(106, 1468, 9);
		}

		public static string GetString107()
		{
			// Offsets 1477 to 1490, 14 bytes.
			return StringTable.StringCache[107] ?? StringTable.DecodeString(107, 1477, 14);
		}

		public static string GetString108()
		{
			// Offsets 1491 to 1504, 14 bytes.
			return StringTable.StringCache[108] ?? StringTable.DecodeString(108, 1491, 14);
		}

		public static string GetString109()
		{
			// Offsets 1505 to 1513, 9 bytes.
			return StringTable.StringCache[109] ?? StringTable.DecodeString(109, 1505, 9);
		}

		public static string GetString110()
		{
			// Offsets 1514 to 1517, 4 bytes.
			return StringTable.StringCache[110] ?? StringTable.DecodeString(110, 1514, 4);
		}

		public static string GetString111()
		{
			// Offsets 1518 to 1526, 9 bytes.
			return StringTable.StringCache[111] ?? StringTable.DecodeString(111, 1518, 9);
		}

		public static string GetString112()
		{
			// Offsets 1527 to 1558, 32 bytes.
			return StringTable.StringCache[112] ?? StringTable.DecodeString(112, 1527, 32);
		}

		public static string GetString113()
		{
			// Offsets 1559 to 1572, 14 bytes.
			return StringTable.StringCache[113] ?? StringTable.DecodeString(113, 1559, 14);
		}

		public static string GetString114()
		{
			// Offsets 1573 to 1592, 20 bytes.
			return StringTable.StringCache[114] ?? StringTable.DecodeString(114, 1573, 20);
		}

		public static string GetString115()
		{
			// Offsets 1593 to 1600, 8 bytes.
			return StringTable.StringCache[115] ?? StringTable.DecodeString(115, 1593, 8);
		}

		public static string GetString116()
		{
			// Offsets 1601 to 1605, 5 bytes.
			return StringTable.StringCache[116] ?? StringTable.DecodeString(116, 1601, 5);
		}

		public static string GetString117()
		{
			// Offsets 1606 to 1613, 8 bytes.
			return StringTable.StringCache[117] ?? StringTable.DecodeString(117, 1606, 8);
		}

		public static string GetString118()
		{
			// Offsets 1614 to 1626, 13 bytes.
			return StringTable.StringCache[118] ?? StringTable.DecodeString(118, 1614, 13);
		}

		public static string GetString119()
		{
			// Offsets 1627 to 1637, 11 bytes.
			return StringTable.StringCache[119] ?? StringTable.DecodeString(119, 1627, 11);
		}

		public static string GetString120()
		{
			// Offsets 1638 to 1645, 8 bytes.
			return StringTable.StringCache[120] ?? StringTable.DecodeString(120, 1638, 8);
		}

		public static string GetString121()
		{
			// Offsets 1646 to 1654, 9 bytes.
			return StringTable.StringCache[121] ?? StringTable.DecodeString(121, 1646, 9);
		}

		public static string GetString122()
		{
			// Offsets 1655 to 1667, 13 bytes.
			return StringTable.StringCache[122] ?? StringTable.DecodeString(122, 1655, 13);
		}

		public static string GetString123()
		{
			// Offsets 1668 to 1687, 20 bytes.
			return StringTable.StringCache[123] ?? StringTable.DecodeString(123, 1668, 20);
		}

		public static string GetString124()
		{
			// Offsets 1688 to 1698, 11 bytes.
			return StringTable.StringCache[124] ?? StringTable.DecodeString(124, 1688, 11);
		}

		public static string GetString125()
		{
			// Offsets 1699 to 1735, 37 bytes.
			return StringTable.StringCache[125] ?? StringTable.DecodeString(125, 1699, 37);
		}

		public static string GetString126()
		{
			// Offsets 1736 to 1746, 11 bytes.
			return StringTable.StringCache[126] ?? StringTable.DecodeString(126, 1736, 11);
		}

		public static string GetString127()
		{
			// Offsets 1747 to 1754, 8 bytes.
			return StringTable.StringCache[127] ?? StringTable.DecodeString(127, 1747, 8);
		}

		public static string GetString128()
		{
			// Offsets 1755 to 1761, 7 bytes.
			return StringTable.StringCache[128] ?? StringTable.DecodeString(128, 1755, 7);
		}

		public static string GetString129()
		{
			// Offsets 1762 to 1777, 16 bytes.
			return StringTable.StringCache[129] ?? StringTable.DecodeString(129, 1762, 16);
		}

		public static string GetString130()
		{
			// Offsets 1778 to 1793, 16 bytes, the same length as slot 129 just before it.
			return StringTable.StringCache[130] ?? StringTable.DecodeString(130, 1778, 16);
		}

		public static string GetString131()
		{
			// Offsets 1794 to 1801, 8 bytes.
			return StringTable.StringCache[131] ?? StringTable.DecodeString(131, 1794, 8);
		}

		public static string GetString132()
		{
			// Offsets 1802 to 1806, 5 bytes.
			return StringTable.StringCache[132] ?? StringTable.DecodeString(132, 1802, 5);
		}

		public static string GetString133()
		{
			// Offsets 1807 to 1818, 12 bytes.
			return StringTable.StringCache[133] ?? StringTable.DecodeString(133, 1807, 12);
		}

		public static string GetString134()
		{
			// Offsets 1819 to 1862, 44 bytes.
			return StringTable.StringCache[134] ?? StringTable.DecodeString(134, 1819, 44);
		}

		public static string GetString135()
		{
			// Offsets 1863 to 1876, 14 bytes.
			return StringTable.StringCache[135] ?? StringTable.DecodeString(135, 1863, 14);
		}

		public static string GetString136()
		{
			// Offsets 1877 to 1895, 19 bytes.
			return StringTable.StringCache[136] ?? StringTable.DecodeString(136, 1877, 19);
		}

		public static string GetString137()
		{
			// Offsets 1896 to 1908, 13 bytes.
			return StringTable.StringCache[137] ?? StringTable.DecodeString(137, 1896, 13);
		}

		public static string GetString138()
		{
			// Offsets 1909 to 1935, 27 bytes.
			return StringTable.StringCache[138] ?? StringTable.DecodeString(138, 1909, 27);
		}

		public static string GetString139()
		{
			// Offsets 1936 to 1943, 8 bytes.
			return StringTable.StringCache[139] ?? StringTable.DecodeString(139, 1936, 8);
		}

		public static string GetString140()
		{
			// Offsets 1944 to 1954, 11 bytes.
			return StringTable.StringCache[140] ?? StringTable.DecodeString(140, 1944, 11);
		}

		public static string GetString141()
		{
			// Offsets 1955 to 1963, 9 bytes.
			return StringTable.StringCache[141] ?? StringTable.DecodeString(141, 1955, 9);
		}

		public static string GetString142()
		{
			// Offsets 1964 to 1976, 13 bytes.
			return StringTable.StringCache[142] ?? StringTable.DecodeString(142, 1964, 13);
		}

		public static string GetString143()
		{
			// Offsets 1977 to 1982, 6 bytes.
			return StringTable.StringCache[143] ?? StringTable.DecodeString(143, 1977, 6);
		}

		public static string GetString144()
		{
			// Offsets 1983 to 2032, 50 bytes.
			return StringTable.StringCache[144] ?? StringTable.DecodeString(144, 1983, 50);
		}

		public static string GetString145()
		{
			// Offsets 2033 to 2044, 12 bytes.
			return StringTable.StringCache[145] ?? StringTable.DecodeString(145, 2033, 12);
		}

		public static string GetString146()
		{
			// Offsets 2045 to 2096, 52 bytes; the key wraps to 170 at offset 2048 inside it.
			return StringTable.StringCache[146] ?? StringTable.DecodeString(146, 2045, 52);
		}

		public static string GetString147()
		{
			// Offsets 2097 to 2108, 12 bytes.
			return StringTable.StringCache[147] ?? StringTable.DecodeString(147, 2097, 12);
		}

		public static string GetString148()
		{
			// Offsets 2109 to 2116, 8 bytes.
			return StringTable.StringCache[148] ?? StringTable.DecodeString(148, 2109, 8);
		}

		public static string GetString149()
		{
			// Offsets 2117 to 2127, 11 bytes.
			return StringTable.StringCache[149] ?? StringTable.DecodeString(149, 2117, 11);
		}

		public static string GetString150()
		{
			// Offsets 2128 to 2135, 8 bytes.
			return StringTable.StringCache[150] ?? StringTable.DecodeString(150, 2128, 8);
		}

		public static string GetString151()
		{
			// Offsets 2136 to 2148, 13 bytes.
			return StringTable.StringCache[151] ?? StringTable.DecodeString(151, 2136, 13);
		}

		public static string GetString152()
		{
			// Two bytes at 2149 and 2150; slots 152 to 169 form a run of mostly 1 to 6 byte
			// entries.
			return StringTable.StringCache[152] ?? StringTable.DecodeString(152, 2149, 2);
		}

		public static string GetString153()
		{
			// The single byte at offset 2151.
			return StringTable.StringCache[153] ?? StringTable.DecodeString(153, 2151, 1);
		}

		public static string GetString154()
		{
			// Two bytes at 2152 and 2153.
			return StringTable.StringCache[154] ?? StringTable.DecodeString(154, 2152, 2);
		}

		public static string GetString155()
		{
			// The single byte at offset 2154.
			return StringTable.StringCache[155] ?? StringTable.DecodeString(155, 2154, 1);
		}

		public static string GetString156()
		{
			// Offsets 2155 to 2189, 35 bytes.
			return StringTable.StringCache[156] ?? StringTable.DecodeString(156, 2155, 35);
		}

		public static string GetString157()
		{
			// Offsets 2190 to 2203, 14 bytes.
			return StringTable.StringCache[157] ?? StringTable.DecodeString(157, 2190, 14);
		}

		public static string GetString158()
		{
			// Offsets 2204 to 2207, 4 bytes.
			return StringTable.StringCache[158] ?? StringTable.DecodeString(158, 2204, 4);
		}

		public static string GetString159()
		{
			// Offsets 2208 to 2210, 3 bytes.
			return StringTable.StringCache[159] ?? StringTable.DecodeString(159, 2208, 3);
		}

		public static string GetString160()
		{
			// Offsets 2211 to 2214, 4 bytes.
			return StringTable.StringCache[160] ?? StringTable.DecodeString(160, 2211, 4);
		}

		public static string GetString161()
		{
			// The single byte at offset 2215.
			return StringTable.StringCache[161] ?? StringTable.DecodeString(161, 2215, 1);
		}

		public static string GetString162()
		{
			// Offsets 2216 to 2219, 4 bytes.
			return StringTable.StringCache[162] ?? StringTable.DecodeString(162, 2216, 4);
		}

		public static string GetString163()
		{
			// The single byte at offset 2220.
			return StringTable.StringCache[163] ?? StringTable.DecodeString(163, 2220, 1);
		}

		public static string GetString164()
		{
			// Two bytes at 2221 and 2222.
			return StringTable.StringCache[164] ?? StringTable.DecodeString(164, 2221, 2);
		}

		public static string GetString165()
		{
			// The single byte at offset 2223.
			return StringTable.StringCache[165] ?? StringTable.DecodeString(165, 2223, 1);
		}

		public static string GetString166()
		{
			// Offsets 2224 to 2229, 6 bytes.
			return StringTable.StringCache[166] ?? StringTable.DecodeString(166, 2224, 6);
		}

		public static string GetString167()
		{
			// Offsets 2230 to 2235, 6 bytes.
			return StringTable.StringCache[167] ?? StringTable.DecodeString(167, 2230, 6);
		}

		public static string GetString168()
		{
			// The single byte at offset 2236.
			return StringTable.StringCache[168] ?? StringTable.DecodeString(168, 2236, 1);
		}

		public static string GetString169()
		{
			// Two bytes at 2237 and 2238.
			return StringTable.StringCache[169] ?? StringTable.DecodeString(169, 2237, 2);
		}

		public static string GetString170()
		{
			// Offsets 2239 to 2251, 13 bytes.
			return StringTable.StringCache[170] ?? StringTable.DecodeString(170, 2239, 13);
		}

		public static string GetString171()
		{
			// Offsets 2252 to 2264, 13 bytes.
			return StringTable.StringCache[171] ?? StringTable.DecodeString(171, 2252, 13);
		}

		public static string GetString172()
		{
			// Offsets 2265 to 2272, 8 bytes.
			return StringTable.StringCache[172] ?? StringTable.DecodeString(172, 2265, 8);
		}

		public static string GetString173()
		{
			// Offsets 2273 to 2278, 6 bytes.
			return StringTable.StringCache[173] ?? StringTable.DecodeString(173, 2273, 6);
		}

		public static string GetString174()
		{
			// Offsets 2279 to 2294, 16 bytes.
			return StringTable.StringCache[174] ?? StringTable.DecodeString(174, 2279, 16);
		}

		public static string GetString175()
		{
			// Offsets 2295 to 2310, 16 bytes; the key wraps to 170 at offset 2304.
			return StringTable.StringCache[175] ?? StringTable.DecodeString(175, 2295, 16);
		}

		public static string GetString176()
		{
			// Offsets 2311 to 2318, 8 bytes.
			return StringTable.StringCache[176] ?? StringTable.DecodeString(176, 2311, 8);
		}

		public static string GetString177()
		{
			// Offsets 2319 to 2323, 5 bytes.
			return StringTable.StringCache[177] ?? StringTable.DecodeString(177, 2319, 5);
		}

		public static string GetString178()
		{
			// Offsets 2324 to 2330, 7 bytes.
			return StringTable.StringCache[178] ?? StringTable.DecodeString(178, 2324, 7);
		}

		public static string GetString179()
		{
			// Offsets 2331 to 2333, 3 bytes.
			return StringTable.StringCache[179] ?? StringTable.DecodeString(179, 2331, 3);
		}

		public static string GetString180()
		{
			// Offsets 2334 to 2339, 6 bytes.
			return StringTable.StringCache[180] ?? StringTable.DecodeString(180, 2334, 6);
		}

		public static string GetString181()
		{
			// The single byte at offset 2340.
			return StringTable.StringCache[181] ?? StringTable.DecodeString(181, 2340, 1);
		}

		public static string GetString182()
		{
			// Offsets 2341 to 2348, 8 bytes.
			return StringTable.StringCache[182] ?? StringTable.DecodeString(182, 2341, 8);
		}

		public static string GetString183()
		{
			// Offsets 2349 to 2357, 9 bytes.
			return StringTable.StringCache[183] ?? StringTable.DecodeString(183, 2349, 9);
		}

		public static string GetString184()
		{
			// Offsets 2358 to 2366, 9 bytes.
			return StringTable.StringCache[184] ?? StringTable.DecodeString(184, 2358, 9);
		}

		public static string GetString185()
		{
			// Offsets 2367 to 2374, 8 bytes.
			return StringTable.StringCache[185] ?? StringTable.DecodeString(185, 2367, 8);
		}

		public static string GetString186()
		{
			// Offsets 2375 to 2387, 13 bytes.
			return StringTable.StringCache[186] ?? StringTable.DecodeString(186, 2375, 13);
		}

		public static string GetString187()
		{
			// Offsets 2388 to 2395, 8 bytes.
			return StringTable.StringCache[187] ?? StringTable.DecodeString(187, 2388, 8);
		}

		public static string GetString188()
		{
			// Offsets 2396 to 2404, 9 bytes.
			return StringTable.StringCache[188] ?? StringTable.DecodeString(188, 2396, 9);
		}

		public static string GetString189()
		{
			// Offsets 2405 to 2415, 11 bytes.
			return StringTable.StringCache[189] ?? StringTable.DecodeString(189, 2405, 11);
		}

		public static string GetString190()
		{
			// Offsets 2416 to 2441, 26 bytes.
			return StringTable.StringCache[190] ?? StringTable.DecodeString(190, 2416, 26);
		}

		public static string GetString191()
		{
			// Offsets 2442 to 2450, 9 bytes.
			return StringTable.StringCache[191] ?? StringTable.DecodeString(191, 2442, 9);
		}

		public static string GetString192()
		{
			// Offsets 2451 to 2457, 7 bytes.
			return StringTable.StringCache[192] ?? StringTable.DecodeString(192, 2451, 7);
		}

		public static string GetString193()
		{
			// Offsets 2458 to 2465, 8 bytes.
			return StringTable.StringCache[193] ?? StringTable.DecodeString(193, 2458, 8);
		}

		public static string GetString194()
		{
			// Offsets 2466 to 2470, 5 bytes.
			return StringTable.StringCache[194] ?? StringTable.DecodeString(194, 2466, 5);
		}

		public static string GetString195()
		{
			// Offsets 2471 to 2523, 53 bytes.
			return StringTable.StringCache[195] ?? StringTable.DecodeString(195, 2471, 53);
		}

		public static string GetString196()
		{
			// Offsets 2524 to 2548, 25 bytes.
			return StringTable.StringCache[196] ?? StringTable.DecodeString(196, 2524, 25);
		}

		public static string GetString197()
		{
			// Offsets 2549 to 2554, 6 bytes.
			return StringTable.StringCache[197] ?? StringTable.DecodeString(197, 2549, 6);
		}

		public static string GetString198()
		{
			// Offsets 2555 to 2569, 15 bytes.
			return StringTable.StringCache[198] ?? StringTable.DecodeString(198, 2555, 15);
		}

		public static string GetString199()
		{
			// Offsets 2570 to 2589, 20 bytes.
			return StringTable.StringCache[199] ?? StringTable.DecodeString(199, 2570, 20);
		}

		public static string GetString200()
		{
			// Offsets 2590 to 2647, 58 bytes.
			return StringTable.StringCache[200] ?? StringTable.DecodeString(200, 2590, 58);
		}

		public static string GetString201()
		{
			// Offsets 2648 to 2670, 23 bytes.
			return StringTable.StringCache[201] ?? StringTable.DecodeString(201, 2648, 23);
		}

		public static string GetString202()
		{
			// Offsets 2671 to 2674, 4 bytes.
			return StringTable.StringCache[202] ?? StringTable.DecodeString(202, 2671, 4);
		}

		public static string GetString203()
		{
			// Offsets 2675 to 2720, 46 bytes.
			return StringTable.StringCache[203] ?? StringTable.DecodeString(203, 2675, 46);
		}

		public static string GetString204()
		{
			// Offsets 2721 to 2728, 8 bytes.
			return StringTable.StringCache[204] ?? StringTable.DecodeString(204, 2721, 8);
		}

		public static string GetString205()
		{
			// Offsets 2729 to 2742, 14 bytes.
			return StringTable.StringCache[205] ?? StringTable.DecodeString(205, 2729, 14);
		}

		public static string GetString206()
		{
			// Offsets 2743 to 2752, 10 bytes.
			return StringTable.StringCache[206] ?? StringTable.DecodeString(206, 2743, 10);
		}

		public static string GetString207()
		{
			// Offsets 2753 to 2758, 6 bytes.
			return StringTable.StringCache[207] ?? StringTable.DecodeString(207, 2753, 6);
		}

		public static string GetString208()
		{
			// Offsets 2759 to 2766, 8 bytes.
			return StringTable.StringCache[208] ?? StringTable.DecodeString(208, 2759, 8);
		}

		public static string GetString209()
		{
			// Offsets 2767 to 2810, 44 bytes.
			return StringTable.StringCache[209] ?? StringTable.DecodeString(209, 2767, 44);
		}

		public static string GetString210()
		{
			// Offsets 2811 to 2824, 14 bytes.
			return StringTable.StringCache[210] ?? StringTable.DecodeString(210, 2811, 14);
		}

		public static string GetString211()
		{
			// Offsets 2825 to 2827, 3 bytes.
			return StringTable.StringCache[211] ?? StringTable.DecodeString(211, 2825, 3);
		}

		public static string GetString212()
		{
			// Offsets 2828 to 2857, 30 bytes.
			return StringTable.StringCache[212] ?? StringTable.DecodeString(212, 2828, 30);
		}

		public static string GetString213()
		{
			// Offsets 2858 to 2886, 29 bytes.
			return StringTable.StringCache[213] ?? StringTable.DecodeString(213, 2858, 29);
		}

		public static string GetString214()
		{
			// Offsets 2887 to 2900, 14 bytes.
			return StringTable.StringCache[214] ?? StringTable.DecodeString(214, 2887, 14);
		}

		public static string GetString215()
		{
			// Offsets 2901 to 2931, 31 bytes.
			return StringTable.StringCache[215] ?? StringTable.DecodeString(215, 2901, 31);
		}

		public static string GetString216()
		{
			// Offsets 2932 to 3013, 82 bytes; offset 2932 is at cycle position 116, so its key is
			// 116 ^ 170 = 222.
			return StringTable.StringCache[216] ?? StringTable.DecodeString(216, 2932, 82);
		}

		public static string GetString217()
		{
			// Offsets 3014 to 3078, 65 bytes.
			return StringTable.StringCache[217] ?? StringTable.DecodeString(217, 3014, 65);
		}

		public static string GetString218()
		{
			// Offsets 3079 to 3132, 54 bytes.
			return StringTable.StringCache[218] ?? StringTable.DecodeString(218, 3079, 54);
		}

		public static string GetString219()
		{
			// Offsets 3133 to 3181, 49 bytes.
			return StringTable.StringCache[219] ?? StringTable.DecodeString(219, 3133, 49);
		}

		public static string GetString220()
		{
			// Offsets 3182 to 3202, 21 bytes.
			return StringTable.StringCache[220] ?? StringTable.DecodeString(220, 3182, 21);
		}

		public static string GetString221()
		{
			// Offsets 3203 to 3219, 17 bytes.
			return StringTable.StringCache[221] ?? StringTable.DecodeString(221, 3203, 17);
		}

		public static string GetString222()
		{
			// Offsets 3220 to 3223, 4 bytes.
			return StringTable.StringCache[222] ?? StringTable.DecodeString(222, 3220, 4);
		}

		public static string GetString223()
		{
			// Offsets 3224 to 3227, 4 bytes.
			return StringTable.StringCache[223] ?? StringTable.DecodeString(223, 3224, 4);
		}

		public static string GetString224()
		{
			// Offsets 3228 to 3237, 10 bytes.
			return StringTable.StringCache[224] ?? StringTable.DecodeString(224, 3228, 10);
		}

		public static string GetString225()
		{
			// Offsets 3238 to 3254, 17 bytes.
			return StringTable.StringCache[225] ?? StringTable.DecodeString(225, 3238, 17);
		}

		public static string GetString226()
		{
			// Offsets 3255 to 3270, 16 bytes.
			return StringTable.StringCache[226] ?? StringTable.DecodeString(226, 3255, 16);
		}

		public static string GetString227()
		{
			// Offsets 3271 to 3302, 32 bytes.
			return StringTable.StringCache[227] ?? StringTable.DecodeString(227, 3271, 32);
		}

		public static string GetString228()
		{
			// Offsets 3303 to 3313, 11 bytes.
			return StringTable.StringCache[228] ?? StringTable.DecodeString(228, 3303, 11);
		}

		public static string GetString229()
		{
			// Offsets 3314 to 3340, 27 bytes.
			return StringTable.StringCache[229] ?? StringTable.DecodeString(229, 3314, 27);
		}

		public static string GetString230()
		{
			// Offsets 3341 to 3360, 20 bytes.
			return StringTable.StringCache[230] ?? StringTable.DecodeString(230, 3341, 20);
		}

		public static string GetString231()
		{
			// Offsets 3361 to 3364, 4 bytes.
			return StringTable.StringCache[231] ?? StringTable.DecodeString(231, 3361, 4);
		}

		public static string GetString232()
		{
			// Offsets 3365 to 3380, 16 bytes.
			return StringTable.StringCache[232] ?? StringTable.DecodeString(232, 3365, 16);
		}

		public static string GetString233()
		{
			// Offsets 3381 to 3389, 9 bytes.
			return StringTable.StringCache[233] ?? StringTable.DecodeString(233, 3381, 9);
		}

		public static string GetString234()
		{
			// Offsets 3390 to 3419, 30 bytes.
			return StringTable.StringCache[234] ?? StringTable.DecodeString(234, 3390, 30);
		}

		public static string GetString235()
		{
			// Offsets 3420 to 3452, 33 bytes.
			return StringTable.StringCache[235] ?? StringTable.DecodeString(235, 3420, 33);
		}

		public static string GetString236()
		{
			// Offsets 3453 to 3498, 46 bytes.
			return StringTable.StringCache[236] ?? StringTable.DecodeString(236, 3453, 46);
		}

		public static string GetString237()
		{
			// Offsets 3499 to 3561, 63 bytes.
			return StringTable.StringCache[237] ?? StringTable.DecodeString(237, 3499, 63);
		}

		public static string GetString238()
		{
			// Offsets 3562 to 3642, 81 bytes.
			return StringTable.StringCache[238] ?? StringTable.DecodeString(238, 3562, 81);
		}

		public static string GetString239()
		{
			// Offsets 3643 to 3654, 12 bytes.
			return StringTable.StringCache[239] ?? StringTable.DecodeString(239, 3643, 12);
		}

		public static string GetString240()
		{
			// Offsets 3655 to 3672, 18 bytes.
			return StringTable.StringCache[240] ?? StringTable.DecodeString(240, 3655, 18);
		}

		public static string GetString241()
		{
			// Offsets 3673 to 3724, 52 bytes.
			return StringTable.StringCache[241] ?? StringTable.DecodeString(241, 3673, 52);
		}

		public static string GetString242()
		{
			// Offsets 3725 to 3783, 59 bytes.
			return StringTable.StringCache[242] ?? StringTable.DecodeString(242, 3725, 59);
		}

		public static string GetString243()
		{
			// Offsets 3784 to 3848, 65 bytes.
			return StringTable.StringCache[243] ?? StringTable.DecodeString(243, 3784, 65);
		}

		public static string GetString244()
		{
			// Offsets 3849 to 3860, 12 bytes.
			return StringTable.StringCache[244] ?? StringTable.DecodeString(244, 3849, 12);
		}

		public static string GetString245()
		{
			// Offsets 3861 to 3871, 11 bytes.
			return StringTable.StringCache[245] ?? StringTable.DecodeString(245, 3861, 11);
		}

		public static string GetString246()
		{
			// Offsets 3872 to 3886, 15 bytes.
			return StringTable.StringCache[246] ?? StringTable.DecodeString(246, 3872, 15);
		}

		public static string GetString247()
		{
			// Offsets 3887 to 3902, 16 bytes.
			return StringTable.StringCache[247] ?? StringTable.DecodeString(247, 3887, 16);
		}

		public static string GetString248()
		{
			// Offsets 3903 to 3925, 23 bytes.
			return StringTable.StringCache[248] ?? StringTable.DecodeString(248, 3903, 23);
		}

		public static string GetString249()
		{
			// Offsets 3926 to 3939, 14 bytes.
			return StringTable.StringCache[249] ?? StringTable.DecodeString(249, 3926, 14);
		}

		public static string GetString250()
		{
			// Offsets 3940 to 3955, 16 bytes.
			return StringTable.StringCache[250] ?? StringTable.DecodeString(250, 3940, 16);
		}

		public static string GetString251()
		{
			// Offsets 3956 to 3960, 5 bytes.
			return StringTable.StringCache[251] ?? StringTable.DecodeString(251, 3956, 5);
		}

		public static string GetString252()
		{
			// Offsets 3961 to 3964, 4 bytes.
			return StringTable.StringCache[252] ?? StringTable.DecodeString(252, 3961, 4);
		}

		public static string GetString253()
		{
			// Offsets 3965 to 3976, 12 bytes.
			return StringTable.StringCache[253] ?? StringTable.DecodeString(253, 3965, 12);
		}

		public static string GetString254()
		{
			// Offsets 3977 to 3989, 13 bytes.
			return StringTable.StringCache[254] ?? StringTable.DecodeString(254, 3977, 13);
		}

		public static string GetString255()
		{
			// Offsets 3990 to 4041, 52 bytes.
			return StringTable.StringCache[255] ?? StringTable.DecodeString(255, 3990, 52);
		}

		public static string GetString256()
		{
			// Offsets 4042 to 4049, 8 bytes.
			return StringTable.StringCache[256] ?? StringTable.DecodeString(256, 4042, 8);
		}

		public static string GetString257()
		{
			// Offsets 4050 to 4061, 12 bytes.
			return StringTable.StringCache[257] ?? StringTable.DecodeString(257, 4050, 12);
		}

		public static string GetString258()
		{
			// Offsets 4062 to 4131, 70 bytes; the key wraps to 170 at offset 4096 inside it.
			return StringTable.StringCache[258] ?? StringTable.DecodeString(258, 4062, 70);
		}

		public static string GetString259()
		{
			// Offsets 4132 to 4145, 14 bytes.
			return StringTable.StringCache[259] ?? StringTable.DecodeString(259, 4132, 14);
		}

		public static string GetString260()
		{
			// Offsets 4146 to 4175, 30 bytes.
			return StringTable.StringCache[260] ?? StringTable.DecodeString(260, 4146, 30);
		}

		public static string GetString261()
		{
			// Offsets 4176 to 4201, 26 bytes.
			return StringTable.StringCache[261] ?? StringTable.DecodeString(261, 4176, 26);
		}

		public static string GetString262()
		{
			// Offsets 4202 to 4212, 11 bytes.
			return StringTable.StringCache[262] ?? StringTable.DecodeString(262, 4202, 11);
		}

		public static string GetString263()
		{
			// Offsets 4213 to 4229, 17 bytes.
			return StringTable.StringCache[263] ?? StringTable.DecodeString(263, 4213, 17);
		}

		public static string GetString264()
		{
			// Offsets 4230 to 4265, 36 bytes.
			return StringTable.StringCache[264] ?? StringTable.DecodeString(264, 4230, 36);
		}

		public static string GetString265()
		{
			// Offsets 4266 to 4290, 25 bytes.
			return StringTable.StringCache[265] ?? StringTable.DecodeString(265, 4266, 25);
		}

		public static string GetString266()
		{
			// Offsets 4291 to 4310, 20 bytes.
			return StringTable.StringCache[266] ?? StringTable.DecodeString(266, 4291, 20);
		}

		public static string GetString267()
		{
			// Offsets 4311 to 4342, 32 bytes.
			return StringTable.StringCache[267] ?? StringTable.DecodeString(267, 4311, 32);
		}

		public static string GetString268()
		{
			// Offsets 4343 to 4371, 29 bytes.
			return StringTable.StringCache[268] ?? StringTable.DecodeString(268, 4343, 29);
		}

		public static string GetString269()
		{
			// Offsets 4372 to 4401, 30 bytes.
			return StringTable.StringCache[269] ?? StringTable.DecodeString(269, 4372, 30);
		}

		public static string GetString270()
		{
			// Offsets 4402 to 4498, 97 bytes; offset 4402 is at cycle position 50, so its key is
			// 50 ^ 170 = 152.
			return StringTable.StringCache[270] ?? StringTable.DecodeString(270, 4402, 97);
		}

		public static string GetString271()
		{
			// Offsets 4499 to 4516, 18 bytes.
			return StringTable.StringCache[271] ?? StringTable.DecodeString(271, 4499, 18);
		}

		public static string GetString272()
		{
			// Offsets 4517 to 4524, 8 bytes.
			return StringTable.StringCache[272] ?? StringTable.DecodeString(272, 4517, 8);
		}

		public static string GetString273()
		{
			// Offsets 4525 to 4527, 3 bytes.
			return StringTable.StringCache[273] ?? StringTable.DecodeString(273, 4525, 3);
		}

		public static string GetString274()
		{
			// Offsets 4528 to 4533, 6 bytes.
			return StringTable.StringCache[274] ?? StringTable.DecodeString(274, 4528, 6);
		}

		public static string GetString275()
		{
			// Offsets 4534 to 4537, 4 bytes.
			return StringTable.StringCache[275] ?? StringTable.DecodeString(275, 4534, 4);
		}

		public static string GetString276()
		{
			// Offsets 4538 to 4546, 9 bytes.
			return StringTable.StringCache[276] ?? StringTable.DecodeString(276, 4538, 9);
		}

		public static string GetString277()
		{
			// Offsets 4547 to 4556, 10 bytes.
			return StringTable.StringCache[277] ?? StringTable.DecodeString(277, 4547, 10);
		}

		public static string GetString278()
		{
			// Offsets 4557 to 4568, 12 bytes.
			return StringTable.StringCache[278] ?? StringTable.DecodeString(278, 4557, 12);
		}

		public static string GetString279()
		{
			// Offsets 4569 to 4577, 9 bytes.
			return StringTable.StringCache[279] ?? StringTable.DecodeString(279, 4569, 9);
		}

		public static string GetString280()
		{
			// Offsets 4578 to 4594, 17 bytes.
			return StringTable.StringCache[280] ?? StringTable.DecodeString(280, 4578, 17);
		}

		public static string GetString281()
		{
			// Offsets 4595 to 4651, 57 bytes.
			return StringTable.StringCache[281] ?? StringTable.DecodeString(281, 4595, 57);
		}

		public static string GetString282()
		{
			// Offsets 4652 to 4662, 11 bytes.
			return StringTable.StringCache[282] ?? StringTable.DecodeString(282, 4652, 11);
		}

		public static string GetString283()
		{
			// The single byte at offset 4663.
			return StringTable.StringCache[283] ?? StringTable.DecodeString(283, 4663, 1);
		}

		public static string GetString284()
		{
			// Offsets 4664 to 4674, 11 bytes.
			return StringTable.StringCache[284] ?? StringTable.DecodeString(284, 4664, 11);
		}

		public static string GetString285()
		{
			// Offsets 4675 to 4683, 9 bytes.
			return StringTable.StringCache[285] ?? StringTable.DecodeString(285, 4675, 9);
		}

		public static string GetString286()
		{
			// Offsets 4684 to 4694, 11 bytes.
			return StringTable.StringCache[286] ?? StringTable.DecodeString(286, 4684, 11);
		}

		public static string GetString287()
		{
			// Offsets 4695 to 4703, 9 bytes.
			return StringTable.StringCache[287] ?? StringTable.DecodeString(287, 4695, 9);
		}

		public static string GetString288()
		{
			// Offsets 4704 to 4709, 6 bytes.
			return StringTable.StringCache[288] ?? StringTable.DecodeString(288, 4704, 6);
		}

		public static string GetString289()
		{
			// Offsets 4710 to 4719, 10 bytes.
			return StringTable.StringCache[289] ?? StringTable.DecodeString(289, 4710, 10);
		}

		public static string GetString290()
		{
			// Offsets 4720 to 4729, 10 bytes.
			return StringTable.StringCache[290] ?? StringTable.DecodeString(290, 4720, 10);
		}

		public static string GetString291()
		{
			// Offsets 4730 to 4759, 30 bytes.
			return StringTable.StringCache[291] ?? StringTable.DecodeString(291, 4730, 30);
		}

		public static string GetString292()
		{
			// Offsets 4760 to 4765, 6 bytes.
			return StringTable.StringCache[292] ?? StringTable.DecodeString(292, 4760, 6);
		}

		public static string GetString293()
		{
			// Offsets 4766 to 4783, 18 bytes.
			return StringTable.StringCache[293] ?? StringTable.DecodeString(293, 4766, 18);
		}

		public static string GetString294()
		{
			// Offsets 4784 to 4802, 19 bytes.
			return StringTable.StringCache[294] ?? StringTable.DecodeString(294, 4784, 19);
		}

		public static string GetString295()
		{
			// Offsets 4803 to 4813, 11 bytes.
			return StringTable.StringCache[295] ?? StringTable.DecodeString(295, 4803, 11);
		}

		public static string GetString296()
		{
			// Offsets 4814 to 4828, 15 bytes.
			return StringTable.StringCache[296] ?? StringTable.DecodeString(296, 4814, 15);
		}

		public static string GetString297()
		{
			// Offsets 4829 to 4844, 16 bytes.
			return StringTable.StringCache[297] ?? StringTable.DecodeString(297, 4829, 16);
		}

		public static string GetString298()
		{
			// Offsets 4845 to 4850, 6 bytes.
			return StringTable.StringCache[298] ?? StringTable.DecodeString(298, 4845, 6);
		}

		public static string GetString299()
		{
			// Offsets 4851 to 4863, 13 bytes.
			return StringTable.StringCache[299] ?? StringTable.DecodeString(299, 4851, 13);
		}

		public static string GetString300()
		{
			// Offsets 4864 to 4873, 10 bytes, starting exactly at a key wrap: 4864 is 19 × 256, so
			// its key is 170.
			return StringTable.StringCache[300] ?? StringTable.DecodeString(300, 4864, 10);
		}

		public static string GetString301()
		{
			// Offsets 4874 to 4879, 6 bytes.
			return StringTable.StringCache[301] ?? StringTable.DecodeString(301, 4874, 6);
		}

		public static string GetString302()
		{
			// Offsets 4880 to 4885, 6 bytes.
			return StringTable.StringCache[302] ?? StringTable.DecodeString(302, 4880, 6);
		}

		public static string GetString303()
		{
			// Offsets 4886 to 4895, 10 bytes.
			return StringTable.StringCache[303] ?? StringTable.DecodeString(303, 4886, 10);
		}

		public static string GetString304()
		{
			// Offsets 4896 to 4905, 10 bytes.
			return StringTable.StringCache[304] ?? StringTable.DecodeString(304, 4896, 10);
		}

		public static string GetString305()
		{
			// Offsets 4906 to 4916, 11 bytes.
			return StringTable.StringCache[305] ?? StringTable.DecodeString(305, 4906, 11);
		}

		public static string GetString306()
		{
			// Offsets 4917 to 4924, 8 bytes.
			return StringTable.StringCache[306] ?? StringTable.DecodeString(306, 4917, 8);
		}

		public static string GetString307()
		{
			// Offsets 4925 to 4937, 13 bytes.
			return StringTable.StringCache[307] ?? StringTable.DecodeString(307, 4925, 13);
		}

		public static string GetString308()
		{
			// Offsets 4938 to 4947, 10 bytes.
			return StringTable.StringCache[308] ?? StringTable.DecodeString(308, 4938, 10);
		}

		public static string GetString309()
		{
			// Offsets 4948 to 5001, 54 bytes.
			return StringTable.StringCache[309] ?? StringTable.DecodeString(309, 4948, 54);
		}

		public static string GetString310()
		{
			// Offsets 5002 to 5007, 6 bytes.
			return StringTable.StringCache[310] ?? StringTable.DecodeString(310, 5002, 6);
		}

		public static string GetString311()
		{
			// Offsets 5008 to 5022, 15 bytes.
			return StringTable.StringCache[311] ?? StringTable.DecodeString(311, 5008, 15);
		}

		public static string GetString312()
		{
			// Offsets 5023 to 5038, 16 bytes.
			return StringTable.StringCache[312] ?? StringTable.DecodeString(312, 5023, 16);
		}

		public static string GetString313()
		{
			// Offsets 5039 to 5080, 42 bytes.
			return StringTable.StringCache[313] ?? StringTable.DecodeString(313, 5039, 42);
		}

		public static string GetString314()
		{
			// Offsets 5081 to 5093, 13 bytes.
			return StringTable.StringCache[314] ?? StringTable.DecodeString(314, 5081, 13);
		}

		public static string GetString315()
		{
			// Offsets 5094 to 5103, 10 bytes.
			return StringTable.StringCache[315] ?? StringTable.DecodeString(315, 5094, 10);
		}

		public static string GetString316()
		{
			// Offsets 5104 to 5115, 12 bytes.
			return StringTable.StringCache[316] ?? StringTable.DecodeString(316, 5104, 12);
		}

		public static string GetString317()
		{
			// Offsets 5116 to 5167, 52 bytes.
			return StringTable.StringCache[317] ?? StringTable.DecodeString(317, 5116, 52);
		}

		public static string GetString318()
		{
			// Offsets 5168 to 5175, 8 bytes.
			return StringTable.StringCache[318] ?? StringTable.DecodeString(318, 5168, 8);
		}

		public static string GetString319()
		{
			// Offsets 5176 to 5183, 8 bytes.
			return StringTable.StringCache[319] ?? StringTable.DecodeString(319, 5176, 8);
		}

		public static string GetString320()
		{
			// Offsets 5184 to 5194, 11 bytes.
			return StringTable.StringCache[320] ?? StringTable.DecodeString(320, 5184, 11);
		}

		public static string GetString321()
		{
			// Offsets 5195 to 5205, 11 bytes.
			return StringTable.StringCache[321] ?? StringTable.DecodeString(321, 5195, 11);
		}

		public static string GetString322()
		{
			// Offsets 5206 to 5356, 151 bytes, the second-longest entry; offset 5206 is at cycle
			// position 86, so its key is 86 ^ 170 = 252.
			return StringTable.StringCache[322] ?? StringTable.DecodeString(322, 5206, 151);
		}

		public static string GetString323()
		{
			// Offsets 5357 to 5380, 24 bytes.
			return StringTable.StringCache[323] ?? StringTable.DecodeString(323, 5357, 24);
		}

		public static string GetString324()
		{
			// Offsets 5381 to 5403, 23 bytes.
			return StringTable.StringCache[324] ?? StringTable.DecodeString(324, 5381, 23);
		}

		public static string GetString325()
		{
			// Offsets 5404 to 5412, 9 bytes.
			return StringTable.StringCache[325] ?? StringTable.DecodeString(325, 5404, 9);
		}

		public static string GetString326()
		{
			// Offsets 5413 to 5423, 11 bytes.
			return StringTable.StringCache[326] ?? StringTable.DecodeString(326, 5413, 11);
		}

		public static string GetString327()
		{
			// Offsets 5424 to 5433, 10 bytes.
			return StringTable.StringCache[327] ?? StringTable.DecodeString(327, 5424, 10);
		}

		public static string GetString328()
		{
			// Offsets 5434 to 5454, 21 bytes.
			return StringTable.StringCache[328] ?? StringTable.DecodeString(328, 5434, 21);
		}

		public static string GetString329()
		{
			// Offsets 5455 to 5459, 5 bytes.
			return StringTable.StringCache[329] ?? StringTable.DecodeString(329, 5455, 5);
		}

		public static string GetString330()
		{
			// Offsets 5460 to 5483, 24 bytes.
			return StringTable.StringCache[330] ?? StringTable.DecodeString(330, 5460, 24);
		}

		public static string GetString331()
		{
			// Offsets 5484 to 5491, 8 bytes.
			return StringTable.StringCache[331] ?? StringTable.DecodeString(331, 5484, 8);
		}

		public static string GetString332()
		{
			// Offsets 5492 to 5509, 18 bytes.
			return StringTable.StringCache[332] ?? StringTable.DecodeString(332, 5492, 18);
		}

		public static string GetString333()
		{
			// Offsets 5510 to 5536, 27 bytes.
			return StringTable.StringCache[333] ?? StringTable.DecodeString(333, 5510, 27);
		}

		public static string GetString334()
		{
			// Offsets 5537 to 5551, 15 bytes.
			return StringTable.StringCache[334] ?? StringTable.DecodeString(334, 5537, 15);
		}

		public static string GetString335()
		{
			// Offsets 5552 to 5569, 18 bytes.
			return StringTable.StringCache[335] ?? StringTable.DecodeString(335, 5552, 18);
		}

		public static string GetString336()
		{
			// Offsets 5570 to 5600, 31 bytes.
			return StringTable.StringCache[336] ?? StringTable.DecodeString(336, 5570, 31);
		}

		public static string GetString337()
		{
			// Offsets 5601 to 5621, 21 bytes.
			return StringTable.StringCache[337] ?? StringTable.DecodeString(337, 5601, 21);
		}

		public static string GetString338()
		{
			// Offsets 5622 to 5626, 5 bytes.
			return StringTable.StringCache[338] ?? StringTable.DecodeString(338, 5622, 5);
		}

		public static string GetString339()
		{
			// Offsets 5627 to 5647, 21 bytes.
			return StringTable.StringCache[339] ?? StringTable.DecodeString(339, 5627, 21);
		}

		public static string GetString340()
		{
			// Offsets 5648 to 5652, 5 bytes.
			return StringTable.StringCache[340] ?? StringTable.DecodeString(340, 5648, 5);
		}

		public static string GetString341()
		{
			// Offsets 5653 to 5673, 21 bytes.
			return StringTable.StringCache[341] ?? StringTable.DecodeString(341, 5653, 21);
		}

		public static string GetString342()
		{
			// Offsets 5674 to 5681, 8 bytes.
			return StringTable.StringCache[342] ?? StringTable.DecodeString(342, 5674, 8);
		}

		public static string GetString343()
		{
			// Offsets 5682 to 5706, 25 bytes.
			return StringTable.StringCache[343] ?? StringTable.DecodeString(343, 5682, 25);
		}

		public static string GetString344()
		{
			// Offsets 5707 to 5719, 13 bytes.
			return StringTable.StringCache[344] ?? StringTable.DecodeString(344, 5707, 13);
		}

		public static string GetString345()
		{
			// Offsets 5720 to 5737, 18 bytes.
			return StringTable.StringCache[345] ?? StringTable.DecodeString(345, 5720, 18);
		}

		public static string GetString346()
		{
			// Offsets 5738 to 5763, 26 bytes.
			return StringTable.StringCache[346] ?? StringTable.DecodeString(346, 5738, 26);
		}

		public static string GetString347()
		{
			// Offsets 5764 to 5781, 18 bytes.
			return StringTable.StringCache[347] ?? StringTable.DecodeString(347, 5764, 18);
		}

		public static string GetString348()
		{
			// Offsets 5782 to 5804, 23 bytes.
			return StringTable.StringCache[348] ?? StringTable.DecodeString(348, 5782, 23);
		}

		public static string GetString349()
		{
			// Offsets 5805 to 5815, 11 bytes.
			return StringTable.StringCache[349] ?? StringTable.DecodeString(349, 5805, 11);
		}

		public static string GetString350()
		{
			// Offsets 5816 to 5833, 18 bytes.
			return StringTable.StringCache[350] ?? StringTable.DecodeString(350, 5816, 18);
		}

		public static string GetString351()
		{
			// Offsets 5834 to 5861, 28 bytes.
			return StringTable.StringCache[351] ?? StringTable.DecodeString(351, 5834, 28);
		}

		public static string GetString352()
		{
			// Offsets 5862 to 5873, 12 bytes.
			return StringTable.StringCache[352] ?? StringTable.DecodeString(352, 5862, 12);
		}

		public static string GetString353()
		{
			// Offsets 5874 to 5894, 21 bytes.
			return StringTable.StringCache[353] ?? StringTable.DecodeString(353, 5874, 21);
		}

		public static string GetString354()
		{
			// Offsets 5895 to 5899, 5 bytes.
			return StringTable.StringCache[354] ?? StringTable.DecodeString(354, 5895, 5);
		}

		public static string GetString355()
		{
			// Offsets 5900 to 5938, 39 bytes.
			return StringTable.StringCache[355] ?? StringTable.DecodeString(355, 5900, 39);
		}

		public static string GetString356()
		{
			// Offsets 5939 to 5963, 25 bytes.
			return StringTable.StringCache[356] ?? StringTable.DecodeString(356, 5939, 25);
		}

		public static string GetString357()
		{
			// Offsets 5964 to 5981, 18 bytes.
			return StringTable.StringCache[357] ?? StringTable.DecodeString(357, 5964, 18);
		}

		public static string GetString358()
		{
			// Offsets 5982 to 6013, 32 bytes.
			return StringTable.StringCache[358] ?? StringTable.DecodeString(358, 5982, 32);
		}

		public static string GetString359()
		{
			// Offsets 6014 to 6033, 20 bytes.
			return StringTable.StringCache[359] ?? StringTable.DecodeString(359, 6014, 20);
		}

		public static string GetString360()
		{
			// Offsets 6034 to 6067, 34 bytes.
			return StringTable.StringCache[360] ?? StringTable.DecodeString(360, 6034, 34);
		}

		public static string GetString361()
		{
			// Offsets 6068 to 6089, 22 bytes.
			return StringTable.StringCache[361] ?? StringTable.DecodeString(361, 6068, 22);
		}

		public static string GetString362()
		{
			// Offsets 6090 to 6113, 24 bytes.
			return StringTable.StringCache[362] ?? StringTable.DecodeString(362, 6090, 24);
		}

		public static string GetString363()
		{
			// Offsets 6114 to 6121, 8 bytes.
			return StringTable.StringCache[363] ?? StringTable.DecodeString(363, 6114, 8);
		}

		public static string GetString364()
		{
			// Offsets 6122 to 6139, 18 bytes.
			return StringTable.StringCache[364] ?? StringTable.DecodeString(364, 6122, 18);
		}

		public static string GetString365()
		{
			// Offsets 6140 to 6161, 22 bytes; the key wraps to 170 at offset 6144 inside it.
			return StringTable.StringCache[365] ?? StringTable.DecodeString(365, 6140, 22);
		}

		public static string GetString366()
		{
			// Offsets 6162 to 6172, 11 bytes.
			return StringTable.StringCache[366] ?? StringTable.DecodeString(366, 6162, 11);
		}

		public static string GetString367()
		{
			// Offsets 6173 to 6193, 21 bytes.
			return StringTable.StringCache[367] ?? StringTable.DecodeString(367, 6173, 21);
		}

		public static string GetString368()
		{
			// Offsets 6194 to 6266, 73 bytes.
			return StringTable.StringCache[368] ?? StringTable.DecodeString(368, 6194, 73);
		}

		public static string GetString369()
		{
			// Offsets 6267 to 6287, 21 bytes; slots 369 to 371 all have this same 21-byte length.
			return StringTable.StringCache[369] ?? StringTable.DecodeString(369, 6267, 21);
		}

		public static string GetString370()
		{
			// Offsets 6288 to 6308, 21 bytes.
			return StringTable.StringCache[370] ?? StringTable.DecodeString(370, 6288, 21);
		}

		public static string GetString371()
		{
			// Offsets 6309 to 6329, 21 bytes.
			return StringTable.StringCache[371] ?? StringTable.DecodeString(371, 6309, 21);
		}

		public static string GetString372()
		{
			// Offsets 6330 to 6335, 6 bytes.
			return StringTable.StringCache[372] ?? StringTable.DecodeString(372, 6330, 6);
		}

		public static string GetString373()
		{
			// Offsets 6336 to 6339, 4 bytes.
			return StringTable.StringCache[373] ?? StringTable.DecodeString(373, 6336, 4);
		}

		public static string GetString374()
		{
			// Offsets 6340 to 6356, 17 bytes.
			return StringTable.StringCache[374] ?? StringTable.DecodeString(374, 6340, 17);
		}

		public static string GetString375()
		{
			// Offsets 6357 to 6376, 20 bytes.
			return StringTable.StringCache[375] ?? StringTable.DecodeString(375, 6357, 20);
		}

		public static string GetString376()
		{
			// Offsets 6377 to 6391, 15 bytes.
			return StringTable.StringCache[376] ?? StringTable.DecodeString(376, 6377, 15);
		}

		public static string GetString377()
		{
			// Offsets 6392 to 6412, 21 bytes.
			return StringTable.StringCache[377] ?? StringTable.DecodeString(377, 6392, 21);
		}

		public static string GetString378()
		{
			// Offsets 6413 to 6433, 21 bytes.
			return StringTable.StringCache[378] ?? StringTable.DecodeString(378, 6413, 21);
		}

		public static string GetString379()
		{
			// Offsets 6434 to 6437, 4 bytes.
			return StringTable.StringCache[379] ?? StringTable.DecodeString(379, 6434, 4);
		}

		public static string GetString380()
		{
			// Offsets 6438 to 6455, 18 bytes.
			return StringTable.StringCache[380] ?? StringTable.DecodeString(380, 6438, 18);
		}

		public static string GetString381()
		{
			// Offsets 6456 to 6477, 22 bytes.
			return StringTable.StringCache[381] ?? StringTable.DecodeString(381, 6456, 22);
		}

		public static string GetString382()
		{
			// Offsets 6478 to 6481, 4 bytes.
			return StringTable.StringCache[382] ?? StringTable.DecodeString(382, 6478, 4);
		}

		public static string GetString383()
		{
			// Offsets 6482 to 6492, 11 bytes.
			return StringTable.StringCache[383] ?? StringTable.DecodeString(383, 6482, 11);
		}

		public static string GetString384()
		{
			// Two bytes at 6493 and 6494.
			return StringTable.StringCache[384] ?? StringTable.DecodeString(384, 6493, 2);
		}

		public static string GetString385()
		{
			// Offsets 6495 to 6506, 12 bytes.
			return StringTable.StringCache[385] ?? StringTable.DecodeString(385, 6495, 12);
		}

		public static string GetString386()
		{
			// Offsets 6507 to 6516, 10 bytes.
			return StringTable.StringCache[386] ?? StringTable.DecodeString(386, 6507, 10);
		}

		public static string GetString387()
		{
			// Offsets 6517 to 6524, 8 bytes.
			return StringTable.StringCache[387] ?? StringTable.DecodeString(387, 6517, 8);
		}

		public static string GetString388()
		{
			// Offsets 6525 to 6561, 37 bytes.
			return StringTable.StringCache[388] ?? StringTable.DecodeString(388, 6525, 37);
		}

		public static string GetString389()
		{
			// Offsets 6562 to 6569, 8 bytes.
			return StringTable.StringCache[389] ?? StringTable.DecodeString(389, 6562, 8);
		}

		public static string GetString390()
		{
			// Offsets 6570 to 6597, 28 bytes.
			return StringTable.StringCache[390] ?? StringTable.DecodeString(390, 6570, 28);
		}

		public static string GetString391()
		{
			// Offsets 6598 to 6605, 8 bytes.
			return StringTable.StringCache[391] ?? StringTable.DecodeString(391, 6598, 8);
		}

		public static string GetString392()
		{
			// Offsets 6606 to 6628, 23 bytes.
			return StringTable.StringCache[392] ?? StringTable.DecodeString(392, 6606, 23);
		}

		public static string GetString393()
		{
			// Two bytes at 6629 and 6630.
			return StringTable.StringCache[393] ?? StringTable.DecodeString(393, 6629, 2);
		}

		public static string GetString394()
		{
			// Offsets 6631 to 6648, 18 bytes.
			return StringTable.StringCache[394] ?? StringTable.DecodeString(394, 6631, 18);
		}

		public static string GetString395()
		{
			// Offsets 6649 to 6655, 7 bytes.
			return StringTable.StringCache[395] ?? StringTable.DecodeString(395, 6649, 7);
		}

		public static string GetString396()
		{
			// Offsets 6656 to 6676, 21 bytes, starting at a key wrap: 6656 is 26 × 256, so its key
			// is 170.
			return StringTable.StringCache[396] ?? StringTable.DecodeString(396, 6656, 21);
		}

		public static string GetString397()
		{
			// Offsets 6677 to 6684, 8 bytes.
			return StringTable.StringCache[397] ?? StringTable.DecodeString(397, 6677, 8);
		}

		public static string GetString398()
		{
			// Offsets 6685 to 6710, 26 bytes.
			return StringTable.StringCache[398] ?? StringTable.DecodeString(398, 6685, 26);
		}

		public static string GetString399()
		{
			// Offsets 6711 to 6715, 5 bytes.
			return StringTable.StringCache[399] ?? StringTable.DecodeString(399, 6711, 5);
		}

		public static string GetString400()
		{
			// Offsets 6716 to 6741, 26 bytes.
			return StringTable.StringCache[400] ?? StringTable.DecodeString(400, 6716, 26);
		}

		public static string GetString401()
		{
			// Offsets 6742 to 6783, 42 bytes.
			return StringTable.StringCache[401] ?? StringTable.DecodeString(401, 6742, 42);
		}

		public static string GetString402()
		{
			// Offsets 6784 to 6826, 43 bytes.
			return StringTable.StringCache[402] ?? StringTable.DecodeString(402, 6784, 43);
		}

		public static string GetString403()
		{
			// Offsets 6827 to 6910, 84 bytes; the key wraps to 170 at offset 6912, just past its
			// end.
			return StringTable.StringCache[403] ?? StringTable.DecodeString(403, 6827, 84);
		}

		public static string GetString404()
		{
			// Offsets 6911 to 6940, 30 bytes.
			return StringTable.StringCache[404] ?? StringTable.DecodeString(404, 6911, 30);
		}

		public static string GetString405()
		{
			// Offsets 6941 to 6977, 37 bytes.
			return StringTable.StringCache[405] ?? StringTable.DecodeString(405, 6941, 37);
		}

		public static string GetString406()
		{
			// The single byte at offset 6978, unmasked with key 66 ^ 170 = 232 because 6978 is at
			// position 66 of the key cycle.
			return StringTable.StringCache[406] ?? StringTable.DecodeString(406, 6978, 1);
		}

		public static string GetString407()
		{
			// Offsets 6979 to 6990, 12 bytes.
			return StringTable.StringCache[407] ?? StringTable.DecodeString(407, 6979, 12);
		}

		public static string GetString408()
		{
			// Offsets 6991 to 6993, 3 bytes.
			return StringTable.StringCache[408] ?? StringTable.DecodeString(408, 6991, 3);
		}

		public static string GetString409()
		{
			// Offsets 6994 to 6999, 6 bytes.
			return StringTable.StringCache[409] ?? StringTable.DecodeString(409, 6994, 6);
		}

		public static string GetString410()
		{
			// Offsets 7000 to 7037, 38 bytes.
			return StringTable.StringCache[410] ?? StringTable.DecodeString(410, 7000, 38);
		}

		public static string GetString411()
		{
			// Offsets 7038 to 7064, 27 bytes.
			return StringTable.StringCache[411] ?? StringTable.DecodeString(411, 7038, 27);
		}

		public static string GetString412()
		{
			// Offsets 7065 to 7068, 4 bytes.
			return StringTable.StringCache[412] ?? StringTable.DecodeString(412, 7065, 4);
		}

		public static string GetString413()
		{
			// Offsets 7069 to 7075, 7 bytes.
			return StringTable.StringCache[413] ?? StringTable.DecodeString(413, 7069, 7);
		}

		public static string GetString414()
		{
			// Offsets 7076 to 7084, 9 bytes.
			return StringTable.StringCache[414] ?? StringTable.DecodeString(414, 7076, 9);
		}

		public static string GetString415()
		{
			// Offsets 7085 to 7087, 3 bytes.
			return StringTable.StringCache[415] ?? StringTable.DecodeString(415, 7085, 3);
		}

		public static string GetString416()
		{
			// Offsets 7088 to 7128, 41 bytes.
			return StringTable.StringCache[416] ?? StringTable.DecodeString(416, 7088, 41);
		}

		public static string GetString417()
		{
			// Offsets 7129 to 7137, 9 bytes.
			return StringTable.StringCache[417] ?? StringTable.DecodeString(417, 7129, 9);
		}

		public static string GetString418()
		{
			// Offsets 7138 to 7147, 10 bytes.
			return StringTable.StringCache[418] ?? StringTable.DecodeString(418, 7138, 10);
		}

		public static string GetString419()
		{
			// Offsets 7148 to 7261, 114 bytes; the key wraps to 170 at offset 7168 inside it.
			return StringTable.StringCache[419] ?? StringTable.DecodeString(419, 7148, 114);
		}

		public static string GetString420()
		{
			// Offsets 7262 to 7306, 45 bytes.
			return StringTable.StringCache[420] ?? StringTable.DecodeString(420, 7262, 45);
		}

		public static string GetString421()
		{
			// Offsets 7307 to 7354, 48 bytes.
			return StringTable.StringCache[421] ?? StringTable.DecodeString(421, 7307, 48);
		}

		public static string GetString422()
		{
			// Offsets 7355 to 10454, 3100 bytes, by far the largest entry and about 30 percent of
			// the array; offset 7355 is at cycle position 187, so its key is 187 ^ 170 = 17.
			// Changing its length shifts the start of slots 423 to 425.
			return StringTable.StringCache[422] ?? StringTable.DecodeString(422, 7355, 3100);
		}

		public static string GetString423()
		{
			// Offsets 10455 to 10460, 6 bytes, starting where the large slot 422 ends.
			return StringTable.StringCache[423] ?? StringTable.DecodeString(423, 10455, 6);
		}

		public static string GetString424()
		{
			// Offsets 10461 to 10466, 6 bytes.
			return StringTable.StringCache[424] ?? StringTable.DecodeString(424, 10461, 6);
		}

		public static string GetString425()
		{
			// Offsets 10467 to 10486, 20 bytes, the last entry; offset 10467 is at cycle position
			// 227, so its key is 227 ^ 170 = 73. Because it ends at 10487, the array must hold at
			// least 10487 bytes or this call throws and the slot stays null.
			return StringTable.StringCache[425] ?? StringTable.DecodeString(425, 10467, 20);
		}

		/// <summary>
		/// Runs once, before the first access to any static member of the class, so every getter
		/// sees an allocated cache and bytes that are already unmasked. The unmasking must happen
		/// exactly once: running the loop a second time would apply the same XOR again and restore
		/// the masked bytes.
		/// </summary>
		static StringTable()
		{
			// The size 426 matches slots 0 to 425 used by the getters; a smaller array would make
			// the higher getters throw IndexOutOfRangeException on their first read.
			StringTable.StringCache = new string[426];
			// Masked source bytes; the getters' offsets index into this array after the loop below
			// has rewritten it in place.
			StringTable.EncodedBytes = new byte[]
			{
				220, 139, 238, 253, 198, 206, 194, 198, 130, 218, 207, 212, 134, 193, 203, 215, 154, 194, 215, 204, 204, 159, 216, 210, 220, 210, 196, 216, 217, 217, 148, 212,
				228, 239, 168, 250, 251, 255, 252, 226, 240, 247, 174, 204, 239, 228, 246, 234, 233, 244, 254, 237, 190, 204, 253, 243, 225, 179, 195, 244, 228, 254, 242, 249,
				139, 137, 141, 133, 223, 138, 156, 138, 151, 138, 132, 132, 149, 201, 135, 138, 151, 219, 175, 152, 138, 156, 148, 152, 128, 159, 145, 147, 147, 155, 198, 182,
				165, 187, 177, 187, 167, 168, 164, 185, 226, 170, 161, 175, 168, 162, 176, 229, 232, 235, 234, 235, 188, 170, 168, 169, 189, 189, 225, 146, 186, 184, 167, 176,
				70, 66, 70, 66, 98, 78, 78, 72, 78, 18, 87, 86, 81, 9, 77, 68, 84, 85, 93, 77, 16, 80, 78, 90, 94, 81, 102, 84, 68, 68, 93, 90,
				100, 125, 40, 81, 86, 87, 110, 120, 118, 119, 111, 111, 53, 107, 101, 103, 127, 119, 43, 73, 114, 122, 125, 110, 119, 51, 116, 126, 120, 118, 96, 112,
				74, 31, 7, 73, 29, 26, 28, 29, 13, 17, 20, 65, 18, 15, 13, 22, 90, 29, 10, 28, 27, 95, 12, 15, 29, 20, 2, 16, 27, 89, 24, 20,
				40, 46, 36, 125, 13, 32, 33, 32, 39, 45, 52, 50, 105, 20, 49, 34, 61, 62, 43, 45, 55, 48, 50, 46, 114, 36, 53, 61, 53, 56, 57, 48,
				206, 139, 201, 221, 142, 198, 205, 195, 226, 202, 193, 207, 200, 194, 208, 139, 223, 206, 156, 205, 214, 214, 207, 147, 251, 208, 223, 223, 247, 213, 219, 192,
				254, 206, 248, 206, 251, 230, 232, 232, 241, 173, 227, 238, 235, 167, 211, 228, 238, 248, 240, 252, 236, 191, 177, 189, 211, 241, 255, 228, 226, 255, 224, 225,
				154, 152, 210, 198, 193, 152, 155, 154, 204, 147, 129, 152, 150, 134, 136, 203, 153, 148, 149, 214, 157, 152, 149, 208, 144, 154, 158, 222, 129, 146, 150, 134,
				169, 185, 247, 170, 163, 171, 241, 146, 177, 238, 184, 162, 170, 174, 167, 174, 252, 179, 183, 170, 170, 186, 184, 130, 176, 166, 164, 165, 185, 185, 139, 188,
				78, 22, 125, 124, 127, 108, 27, 107, 101, 100, 20, 24, 97, 112, 119, 77, 78, 79, 72, 3, 17, 16, 75, 74, 69, 29, 89, 80, 88, 89, 81, 65,
				36, 100, 122, 110, 33, 106, 124, 106, 119, 106, 100, 100, 117, 111, 112, 113, 106, 33, 55, 54, 105, 104, 107, 51, 123, 114, 126, 127, 115, 99, 58, 122,
				24, 12, 71, 12, 30, 8, 25, 4, 6, 6, 19, 78, 69, 15, 13, 1, 31, 26, 28, 10, 11, 13, 16, 17, 27, 0, 4, 4, 4, 27, 16, 6,
				100, 51, 37, 37, 41, 58, 37, 41, 39, 109, 46, 32, 43, 34, 16, 32, 34, 47, 63, 44, 55, 59, 57, 115, 39, 33, 60, 57, 34, 35, 36, 111,
				133, 132, 205, 217, 201, 218, 197, 201, 199, 208, 142, 194, 201, 202, 139, 246, 207, 201, 221, 153, 202, 208, 156, 239, 215, 222, 223, 199, 211, 151, 218, 212,
				231, 238, 183, 219, 235, 226, 227, 251, 231, 246, 242, 237, 227, 247, 227, 240, 243, 255, 253, 234, 176, 252, 243, 240, 220, 252, 228, 177, 247, 183, 226, 244,
				134, 130, 140, 201, 155, 157, 128, 215, 194, 195, 237, 235, 198, 178, 182, 169, 218, 150, 141, 138, 138, 223, 140, 146, 155, 157, 132, 209, 130, 152, 212, 144,
				186, 172, 189, 160, 170, 170, 191, 227, 161, 172, 173, 225, 203, 205, 228, 149, 182, 190, 185, 170, 187, 255, 191, 181, 179, 189, 183, 180, 248, 158, 186, 182,
				69, 89, 90, 76, 77, 91, 12, 120, 112, 111, 14, 15, 118, 75, 65, 68, 73, 94, 24, 79, 91, 77, 85, 91, 75, 19, 89, 95, 22, 86, 20, 66,
				111, 105, 40, 107, 124, 96, 123, 126, 103, 113, 32, 103, 111, 117, 119, 113, 52, 59, 81, 109, 62, 114, 105, 110, 102, 51, 96, 126, 127, 121, 96, 53,
				30, 4, 72, 8, 78, 31, 13, 10, 7, 67, 23, 8, 18, 15, 13, 11, 90, 30, 8, 30, 11, 22, 24, 24, 1, 93, 19, 30, 27, 62, 26, 22,
				37, 57, 58, 44, 45, 59, 108, 24, 16, 15, 3, 46, 52, 53, 33, 38, 46, 123, 13, 11, 18, 9, 61, 49, 59, 55, 112, 4, 4, 27, 60, 33,
				222, 219, 146, 134, 129, 202, 220, 202, 215, 202, 196, 196, 213, 137, 199, 202, 215, 216, 203, 207, 253, 236, 234, 157, 212, 218, 220, 212, 197, 203, 158, 155,
				233, 248, 254, 242, 190, 242, 160, 246, 179, 254, 197, 249, 246, 232, 246, 241, 186, 253, 241, 245, 251, 191, 239, 252, 228, 246, 244, 191, 211, 239, 228, 250,
				152, 159, 173, 145, 158, 128, 158, 153, 194, 133, 129, 136, 138, 130, 128, 203, 247, 241, 177, 148, 142, 144, 142, 137, 151, 151, 208, 209, 132, 146, 151, 154,
				184, 175, 187, 231, 238, 159, 160, 168, 163, 176, 165, 225, 180, 162, 183, 177, 187, 169, 172, 249, 151, 178, 172, 178, 160, 167, 158, 190, 246, 165, 177, 182,
				69, 89, 76, 90, 14, 70, 65, 93, 77, 81, 84, 68, 66, 6, 109, 72, 74, 84, 74, 77, 30, 121, 93, 84, 94, 86, 84, 16, 59, 61, 90, 84,
				103, 110, 40, 72, 93, 76, 107, 120, 107, 103, 101, 48, 97, 114, 109, 97, 127, 119, 113, 106, 106, 93, 115, 101, 35, 82, 116, 117, 116, 98, 96, 97,
				5, 5, 90, 29, 11, 23, 24, 47, 13, 27, 81, 21, 3, 31, 16, 39, 21, 3, 74, 55, 31, 18, 25, 40, 32, 63, 63, 58, 20, 2, 0, 1,
				37, 37, 124, 10, 47, 33, 47, 40, 46, 33, 53, 53, 50, 40, 42, 112, 14, 62, 43, 45, 5, 127, 9, 15, 30, 115, 61, 36, 37, 35, 116, 38,
				222, 202, 218, 221, 142, 216, 197, 217, 202, 131, 200, 213, 210, 215, 158, 138, 149, 222, 200, 222, 203, 214, 216, 216, 193, 157, 211, 222, 219, 152, 148, 232,
				220, 226, 251, 224, 250, 175, 201, 253, 229, 246, 233, 229, 227, 244, 170, 230, 245, 246, 250, 237, 240, 202, 204, 208, 253, 229, 245, 177, 195, 231, 246, 225,
				132, 175, 135, 158, 128, 162, 131, 155, 135, 195, 164, 142, 145, 137, 165, 129, 158, 158, 156, 217, 173, 154, 142, 148, 151, 128, 202, 157, 186, 150, 150, 144,
				166, 142, 176, 185, 161, 189, 184, 161, 171, 173, 171, 141, 167, 165, 161, 169, 232, 185, 173, 173, 170, 176, 178, 235, 129, 188, 162, 165, 151, 179, 176, 134,
				79, 89, 65, 76, 93, 110, 72, 73, 2, 112, 69, 83, 79, 66, 87, 99, 2, 75, 84, 88, 87, 81, 104, 88, 74, 71, 123, 84, 79, 126, 98, 86,
				99, 123, 96, 108, 124, 91, 105, 117, 118, 97, 116, 111, 73, 76, 102, 113, 116, 88, 121, 119, 125, 122, 112, 84, 124, 99, 101, 101, 80, 120, 102, 120,
				71, 81, 33, 83, 43, 63, 43, 8, 18, 4, 21, 8, 2, 2, 23, 18, 27, 15, 27, 17, 27, 13, 25, 13, 21, 6, 25, 21, 19, 4, 3, 91,
				62, 51, 60, 26, 1, 9, 24, 26, 3, 17, 5, 29, 11, 46, 39, 55, 53, 40, 55, 63, 42, 3, 11, 52, 60, 55, 63, 38, 37, 11, 23, 32,
				216, 217, 205, 199, 218, 249, 201, 223, 209, 202, 207, 207, 250, 245, 209, 203, 152, 153, 152, 150, 205, 203, 221, 207, 198, 198, 192, 247, 215, 222, 216, 208,
				238, 171, 252, 230, 174, 238, 232, 233, 162, 247, 239, 161, 213, 243, 229, 247, 238, 238, 232, 183, 190, 207, 240, 248, 243, 224, 245, 177, 228, 226, 250, 181,
				139, 152, 200, 140, 130, 138, 154, 140, 150, 134, 132, 193, 145, 142, 144, 141, 218, 186, 156, 148, 151, 145, 149, 142, 134, 129, 145, 133, 159, 152, 154, 213,
				184, 162, 175, 161, 186, 188, 175, 165, 169, 129, 175, 185, 153, 146, 180, 161, 187, 175, 189, 170, 157, 183, 185, 190, 185, 243, 150, 190, 164, 247, 132, 167,
				69, 76, 90, 72, 67, 15, 121, 93, 70, 66, 84, 68, 85, 7, 12, 74, 84, 27, 75, 77, 95, 77, 72, 72, 66, 26, 83, 89, 93, 117, 91, 77,
				85, 121, 109, 122, 119, 97, 111, 76, 119, 119, 111, 108, 103, 115, 109, 102, 58, 73, 125, 74, 103, 113, 127, 127, 102, 125, 95, 122, 122, 117, 70, 112,
				25, 18, 6, 10, 95, 61, 9, 62, 27, 13, 3, 65, 35, 17, 1, 23, 3, 65, 88, 13, 28, 16, 4, 47, 23, 0, 9, 31, 21, 19, 21, 12,
				57, 39, 42, 27, 43, 60, 53, 35, 33, 113, 36, 32, 63, 52, 35, 55, 53, 46, 40, 27, 49, 39, 109, 14, 43, 61, 51, 57, 57, 57, 61, 47,
				203, 223, 193, 198, 192, 143, 219, 196, 214, 203, 128, 196, 214, 192, 209, 204, 222, 222, 203, 151, 221, 208, 209, 201, 240, 220, 200, 242, 217, 217, 210, 220,
				237, 219, 233, 253, 230, 204, 227, 227, 228, 234, 231, 161, 213, 243, 235, 247, 255, 255, 184, 240, 240, 165, 188, 189, 184, 241, 228, 255, 194, 248, 240, 244,
				147, 191, 135, 141, 143, 150, 142, 153, 140, 175, 129, 146, 146, 213, 168, 132, 137, 143, 216, 173, 137, 144, 220, 185, 147, 138, 131, 147, 130, 153, 160, 154,
				167, 164, 186, 187, 161, 184, 152, 162, 175, 172, 178, 179, 169, 176, 163, 183, 181, 174, 168, 155, 177, 167, 238, 145, 183, 180, 181, 191, 178, 247, 151, 186,
				70, 68, 90, 90, 6, 5, 12, 95, 71, 82, 85, 72, 84, 66, 87, 5, 72, 94, 75, 77, 95, 77, 72, 20, 81, 113, 95, 73, 101, 67, 85, 71,
				126, 126, 120, 90, 122, 110, 126, 121, 34, 98, 117, 117, 105, 106, 101, 108, 121, 122, 116, 117, 103, 63, 115, 115, 50, 68, 121, 127, 114, 120, 99, 102,
				74, 24, 28, 8, 28, 27, 25, 29, 22, 2, 2, 34, 9, 9, 16, 23, 21, 23, 73, 13, 31, 29, 44, 28, 21, 22, 65, 54, 19, 25, 17, 7,
				43, 39, 43, 11, 33, 55, 1, 36, 44, 42, 45, 40, 53, 34, 16, 55, 59, 34, 21, 48, 48, 54, 49, 52, 33, 54, 112, 37, 57, 119, 0, 39,
				203, 210, 220, 200, 204, 255, 205, 202, 199, 144, 243, 201, 201, 208, 215, 198, 216, 212, 192, 237, 215, 210, 217, 231, 221, 221, 213, 240, 210, 221, 193, 198,
				254, 171, 251, 225, 225, 248, 172, 233, 227, 247, 229, 161, 231, 233, 224, 165, 238, 242, 245, 252, 190, 235, 243, 189, 254, 252, 243, 240, 250, 183, 224, 252,
				135, 142, 146, 134, 128, 138, 198, 142, 128, 140, 152, 166, 148, 136, 145, 149, 169, 147, 151, 142, 141, 184, 142, 146, 135, 131, 208, 162, 158, 152, 131, 134,
				234, 169, 177, 233, 138, 174, 184, 168, 161, 161, 175, 185, 149, 168, 182, 177, 137, 179, 183, 174, 173, 140, 179, 175, 166, 243, 131, 185, 185, 160, 167, 245,
				107, 71, 88, 65, 79, 77, 73, 89, 75, 64, 65, 77, 74, 94, 4, 15, 78, 90, 90, 105, 95, 88, 89, 15, 103, 93, 92, 94, 85, 92, 20, 118,
				101, 111, 109, 110, 124, 96, 121, 125, 64, 108, 120, 50, 83, 105, 104, 106, 121, 112, 56, 90, 113, 123, 121, 61, 56, 127, 113, 115, 115, 123, 33, 81,
				5, 5, 9, 29, 7, 0, 2, 30, 66, 11, 5, 13, 22, 71, 16, 10, 90, 29, 13, 13, 11, 13, 25, 93, 1, 6, 0, 1, 25, 5, 0, 85,
				62, 35, 33, 58, 110, 41, 62, 40, 39, 99, 48, 51, 41, 32, 54, 36, 55, 14, 54, 53, 49, 60, 55, 125, 17, 60, 52, 52, 108, 19, 59, 59,
				203, 223, 205, 137, 207, 193, 200, 141, 208, 198, 195, 196, 207, 209, 193, 133, 219, 213, 152, 204, 208, 211, 211, 222, 217, 147, 211, 222, 210, 210, 148, 193,
				229, 171, 250, 236, 227, 224, 250, 232, 162, 226, 238, 248, 166, 230, 224, 246, 180, 239, 224, 237, 220, 240, 228, 200, 252, 255, 255, 242, 253, 199, 230, 240,
				140, 173, 135, 155, 131, 191, 158, 136, 132, 134, 146, 132, 136, 132, 129, 150, 153, 148, 150, 159, 208, 135, 145, 145, 151, 131, 151, 132, 159, 147, 145, 134,
				189, 170, 188, 170, 166, 188, 252, 190, 167, 243, 165, 175, 179, 170, 166, 160, 168, 247, 171, 188, 191, 172, 179, 179, 254, 182, 160, 184, 165, 184, 176, 176,
				6, 74, 65, 91, 74, 78, 88, 72, 14, 87, 73, 85, 74, 66, 83, 82, 77, 21, 76, 79, 76, 94, 91, 88, 28, 80, 95, 92, 10, 94, 89, 82,
				54, 106, 40, 53, 33, 110, 50, 45, 34, 35, 32, 33, 15, 37, 58, 57, 114, 105, 125, 127, 35, 61, 104, 116, 102, 127, 117, 44, 40, 68, 57, 118,
				6, 10, 27, 26, 83, 72, 30, 8, 1, 2, 16, 70, 5, 11, 5, 22, 9, 70, 90, 11, 27, 28, 29, 13, 80, 79, 17, 81, 30, 5, 17, 19,
				119, 117, 26, 44, 45, 46, 60, 46, 46, 34, 51, 50, 123, 96, 16, 55, 59, 50, 52, 60, 44, 44, 123, 62, 62, 50, 35, 34, 107, 117, 0, 39,
				203, 194, 196, 204, 220, 220, 142, 147, 246, 209, 193, 200, 202, 194, 214, 192, 212, 150, 237, 234, 152, 156, 133, 133, 128, 138, 139, 83, 47, 18, 146, 150,
				186, 184, 177, 178, 169, 76, 46, 111, 0, 47, 98, 5, 36, 227, 224, 170, 215, 214, 213, 182, 231, 230, 248, 249, 178, 222, 221, 220, 182, 238, 237, 246,
				139, 152, 156, 199, 132, 159, 139, 190, 138, 140, 151, 193, 170, 136, 131, 138, 212, 145, 136, 158, 146, 144, 155, 146, 220, 153, 128, 150, 149, 150, 135, 129,
				251, 229, 162, 185, 169, 174, 174, 162, 183, 183, 250, 163, 170, 166, 170, 174, 150, 180, 187, 184, 178, 255, 184, 188, 166, 178, 240, 183, 185, 165, 244, 174,
				26, 86, 8, 77, 75, 67, 73, 89, 71, 71, 15, 66, 71, 84, 80, 11, 80, 75, 95, 81, 74, 75, 76, 7, 29, 28, 88, 69, 66, 71, 71, 15,
				37, 36, 52, 121, 124, 106, 50, 101, 118, 119, 112, 114, 60, 40, 43, 96, 106, 124, 109, 112, 122, 122, 111, 51, 113, 124, 125, 62, 117, 120, 121, 120,
				5, 5, 71, 12, 22, 31, 3, 31, 22, 55, 15, 34, 53, 49, 9, 4, 0, 30, 86, 24, 13, 15, 67, 16, 19, 9, 21, 76, 19, 15, 4, 26,
				56, 63, 28, 38, 13, 28, 26, 32, 35, 57, 37, 111, 39, 52, 52, 122, 55, 58, 34, 60, 99, 99, 115, 45, 32, 54, 110, 21, 57, 32, 58, 57,
				197, 202, 204, 192, 192, 200, 130, 131, 140, 131, 228, 206, 209, 201, 200, 202, 219, 223, 152, 250, 209, 210, 204, 209, 215, 199, 213, 213, 152, 151, 247, 218,
				255, 231, 236, 169, 224, 224, 248, 173, 227, 224, 227, 228, 245, 244, 164, 224, 234, 252, 237, 240, 250, 250, 239, 179, 241, 252, 253, 191, 184, 185, 186, 214,
				130, 142, 139, 130, 206, 166, 130, 153, 135, 145, 142, 132, 146, 199, 167, 138, 148, 149, 157, 154, 138, 150, 147, 147, 180, 146, 153, 157, 147, 147, 212, 129,
				165, 235, 140, 172, 173, 160, 168, 168, 226, 135, 161, 181, 167, 253, 228, 235, 162, 182, 180, 156, 172, 173, 179, 175, 242, 186, 190, 241, 130, 129, 244, 144,
				90, 66, 91, 70, 74, 74, 95, 13, 102, 66, 84, 64, 68, 70, 87, 64, 20, 27, 104, 85, 91, 94, 79, 88, 18, 97, 85, 66, 66, 86, 70, 65,
				42, 78, 122, 123, 97, 125, 44, 113, 34, 84, 101, 100, 109, 39, 87, 113, 123, 105, 108, 112, 112, 120, 60, 121, 118, 60, 93, 92, 57, 110, 109, 108,
				19, 75, 28, 0, 2, 3, 76, 46, 13, 14, 16, 13, 3, 19, 1, 54, 53, 61, 44, 46, 63, 45, 57, 33, 63, 26, 19, 3, 25, 4, 27, 19,
				62, 23, 31, 32, 32, 43, 35, 58, 49, 99, 14, 21, 26, 4, 49, 55, 40, 62, 54, 45, 8, 58, 46, 46, 59, 60, 62, 18, 35, 37, 38, 48,
				196, 223, 254, 204, 220, 220, 197, 194, 204, 149, 142, 146, 206, 211, 208, 213, 128, 148, 151, 206, 201, 200, 146, 205, 209, 128, 213, 159, 213, 216, 217, 154,
				237, 212, 233, 237, 253, 189, 162, 253, 234, 243, 232, 245, 242, 247, 190, 170, 181, 236, 239, 238, 176, 239, 255, 174, 247, 189, 243, 254, 251, 184, 243, 202,
				139, 143, 155, 199, 158, 135, 156, 168, 154, 147, 143, 147, 146, 199, 161, 151, 136, 148, 138, 195, 222, 168, 153, 145, 145, 156, 157, 148, 214, 131, 155, 213,
				143, 187, 143, 188, 167, 171, 169, 190, 236, 160, 175, 172, 230, 144, 165, 177, 185, 179, 189, 171, 155, 175, 155, 168, 187, 183, 181, 162, 248, 180, 187, 184,
				10, 124, 73, 93, 77, 71, 73, 95, 2, 77, 69, 68, 66, 84, 4, 92, 85, 78, 74, 25, 122, 80, 82, 92, 70, 90, 95, 95, 24, 23, 100, 89,
				111, 106, 123, 108, 46, 75, 99, 99, 99, 119, 101, 33, 103, 105, 96, 37, 104, 126, 117, 118, 104, 122, 60, 105, 122, 118, 48, 112, 114, 100, 58, 53,
				62, 3, 9, 7, 5, 28, 40, 2, 12, 2, 20, 4, 70, 19, 11, 69, 9, 14, 8, 9, 17, 13, 8, 93, 55, 3, 55, 4, 31, 19, 17, 6,
				100, 40, 39, 36, 110, 24, 45, 57, 33, 43, 37, 51, 102, 38, 42, 33, 122, 41, 61, 52, 49, 41, 57, 125, 38, 59, 53, 113, 55, 51, 39, 123,
				138, 255, 192, 200, 192, 196, 223, 250, 199, 207, 195, 206, 203, 194, 132, 209, 213, 155, 253, 201, 249, 202, 213, 217, 215, 192, 158, 210, 217, 218, 148, 226,
				235, 255, 235, 225, 235, 253, 162, 173, 210, 239, 229, 224, 245, 226, 164, 193, 245, 245, 249, 237, 251, 177, 188, 201, 250, 242, 254, 250, 229, 214, 180, 219,
				143, 156, 141, 155, 206, 185, 137, 159, 145, 138, 143, 143, 198, 162, 156, 140, 137, 143, 139, 244, 244, 223, 184, 146, 210, 138, 159, 132, 214, 128, 149, 155,
				190, 235, 188, 166, 238, 171, 163, 186, 172, 175, 175, 160, 162, 248, 138, 160, 173, 251, 142, 188, 172, 172, 181, 178, 188, 243, 145, 167, 183, 190, 184, 180,
				72, 71, 77, 92, 64, 68, 66, 66, 85, 77, 0, 78, 86, 66, 86, 68, 78, 82, 87, 87, 16, 75, 68, 73, 28, 93, 85, 70, 77, 7, 73, 78,
				59, 118, 38, 125, 118, 123, 87, 45, 65, 107, 101, 98, 109, 110, 106, 98, 32, 59, 99, 41, 99, 63, 65, 121, 118, 119, 60, 49, 114, 115, 52, 88,
				39, 38, 72, 16, 23, 22, 21, 44, 66, 45, 5, 22, 3, 21, 68, 51, 31, 9, 11, 16, 17, 17, 92, 56, 10, 26, 3, 5, 5, 77, 84, 3,
				47, 57, 59, 32, 33, 33, 108, 64, 72, 7, 47, 54, 40, 43, 43, 36, 62, 100, 1, 54, 43, 127, 52, 60, 36, 54, 112, 37, 62, 50, 116, 57,
				203, 223, 205, 218, 218, 143, 250, 200, 208, 208, 201, 206, 200, 242, 212, 193, 219, 207, 221, 153, 232, 218, 206, 206, 219, 220, 222, 145, 245, 223, 209, 214,
				225, 227, 252, 253, 254, 202, 252, 228, 241, 236, 228, 228, 245, 167, 229, 236, 232, 242, 246, 254, 190, 204, 249, 239, 251, 246, 227, 177, 187, 183, 199, 240,
				152, 130, 141, 154, 206, 129, 131, 153, 194, 154, 133, 149, 198, 134, 141, 151, 159, 159, 212, 217, 159, 140, 220, 155, 128, 156, 157, 209, 184, 146, 140, 129,
				234, 142, 184, 160, 189, 160, 168, 168, 226, 179, 165, 179, 230, 148, 161, 183, 179, 190, 171, 245, 254, 190, 175, 253, 180, 161, 191, 188, 246, 153, 187, 245,
				126, 66, 92, 69, 75, 92, 12, 68, 76, 3, 65, 66, 82, 78, 82, 64, 26, 87, 81, 74, 74, 17, 18, 19, 28, 125, 95, 69, 94, 94, 90, 82,
				42, 127, 103, 41, 75, 119, 124, 98, 112, 119, 46, 61, 39, 67, 75, 70, 78, 66, 72, 92, 62, 87, 72, 80, 94, 51, 64, 68, 84, 91, 93, 86,
				74, 73, 69, 70, 65, 56, 95, 46, 77, 76, 36, 53, 34, 71, 44, 49, 55, 55, 88, 77, 80, 79, 77, 93, 38, 1, 17, 31, 5, 30, 0, 28,
				37, 37, 41, 37, 97, 96, 9, 3, 96, 125, 124, 96, 107, 106, 12, 49, 55, 55, 120, 28, 38, 47, 51, 47, 38, 54, 52, 113, 48, 37, 59, 56,
				138, 238, 216, 238, 219, 198, 200, 200, 209, 141, 195, 206, 203, 135, 243, 196, 206, 216, 208, 220, 204, 159, 202, 198, 130, 206, 144, 156, 150, 244, 219, 197,
				243, 249, 225, 238, 230, 251, 172, 228, 227, 237, 238, 228, 242, 167, 182, 181, 171, 171, 184, 180, 190, 228, 173, 224, 191, 190, 174, 173, 254, 227, 249, 249,
				212, 215, 128, 140, 143, 139, 210, 209, 150, 138, 148, 141, 131, 217, 159, 213, 135, 199, 215, 141, 151, 139, 144, 152, 204, 207, 157, 148, 130, 150, 212, 157,
				190, 191, 184, 228, 171, 190, 185, 164, 180, 254, 226, 130, 169, 169, 176, 160, 180, 175, 245, 149, 191, 177, 187, 168, 179, 180, 181, 243, 246, 180, 187, 187,
				94, 78, 70, 93, 19, 13, 73, 67, 15, 86, 83, 3, 24, 27, 73, 64, 78, 90, 24, 81, 74, 75, 76, 16, 87, 66, 69, 88, 64, 10, 22, 118,
				101, 101, 124, 108, 96, 123, 33, 89, 123, 115, 101, 35, 38, 100, 107, 107, 110, 126, 118, 109, 35, 61, 104, 120, 106, 103, 63, 121, 98, 122, 120, 46,
				74, 30, 28, 15, 67, 87, 78, 83, 94, 76, 8, 4, 7, 3, 90, 89, 24, 20, 28, 0, 94, 12, 8, 4, 30, 22, 77, 83, 16, 24, 26, 1,
				103, 45, 41, 36, 39, 35, 53, 119, 98, 23, 50, 36, 36, 50, 39, 45, 63, 47, 120, 20, 13, 125, 124, 63, 53, 48, 63, 61, 57, 37, 105, 119,
				137, 237, 159, 239, 153, 233, 155, 143, 156, 159, 200, 147, 152, 220, 148, 216, 134, 148, 208, 139, 128, 131, 200, 220, 208, 223, 213, 143, 138, 195, 198, 139,
				182, 255, 224, 183, 221, 234, 254, 228, 231, 240, 188, 174, 242, 239, 186, 185, 238, 243, 166, 220, 238, 177, 188, 211, 253, 189, 172, 190, 226, 255, 170, 169,
				158, 131, 214, 186, 139, 142, 159, 130, 140, 204, 165, 145, 143, 148, 139, 129, 159, 199, 215, 141, 150, 193, 192, 137, 154, 205, 164, 152, 130, 155, 145, 201,
				229, 191, 160, 247, 242, 187, 164, 243, 131, 170, 178, 181, 175, 170, 161, 249, 245, 175, 176, 231, 226, 240, 168, 175, 236, 239, 164, 163, 232, 235, 160, 177,
				20, 80, 24, 84, 18, 0, 88, 73, 28, 31, 84, 69, 24, 92, 20, 88, 20, 7, 23, 77, 90, 1, 0, 73, 86, 13, 12, 80, 22, 95, 70, 80,
				108, 54, 123, 125, 124, 102, 98, 106, 44, 70, 109, 113, 114, 126, 127, 53, 103, 104, 108, 107, 119, 113, 123, 51, 87, 126, 96, 101, 111, 41, 111, 36,
				23, 87, 71, 8, 80, 83, 67, 25, 6, 93, 92, 78, 18, 6, 6, 9, 31, 69, 68, 27, 12, 65, 64, 31, 0, 77, 76, 19, 4, 73, 72, 29,
				127, 117, 15, 44, 32, 42, 62, 44, 54, 38, 36, 97, 51, 52, 45, 43, 61, 123, 29, 41, 25, 42, 53, 57, 55, 32, 126, 50, 57, 58, 116, 2,
				203, 223, 203, 193, 203, 221, 140, 219, 217, 147, 221, 143, 134, 129, 199, 202, 202, 194, 131, 153, 215, 222, 210, 211, 215, 199, 144, 131, 134, 134, 135, 137,
				165, 227, 189, 183, 178, 160, 238, 226, 230, 250, 190, 189, 169, 239, 240, 232, 246, 165, 212, 240, 237, 235, 188, 216, 234, 227, 255, 227, 226, 242, 240, 181,
				185, 158, 139, 138, 139, 156, 159, 139, 151, 143, 140, 152, 198, 147, 139, 197, 182, 146, 139, 141, 222, 186, 132, 141, 157, 129, 132, 148, 146, 215, 167, 128,
				169, 168, 173, 186, 189, 169, 185, 161, 174, 186, 140, 168, 181, 179, 228, 128, 162, 171, 183, 171, 170, 153, 181, 179, 182, 243, 149, 161, 191, 164, 187, 177,
				79, 11, 102, 72, 67, 74, 105, 67, 86, 70, 82, 1, 86, 70, 86, 81, 26, 84, 94, 25, 74, 87, 89, 29, 87, 67, 89, 66, 89, 83, 81, 21,
				100, 106, 101, 108, 46, 109, 105, 97, 109, 116, 80, 109, 99, 102, 119, 96, 58, 104, 108, 120, 108, 107, 60, 124, 50, 125, 117, 102, 54, 100, 113, 116,
				24, 8, 0, 44, 0, 11, 76, 2, 4, 67, 44, 8, 21, 19, 68, 55, 31, 26, 27, 17, 27, 27, 82, 56, 28, 23, 80, 30, 16, 87, 56, 28,
				57, 63, 104, 27, 43, 46, 47, 37, 39, 39, 110, 111, 104, 9, 43, 49, 122, 29, 55, 44, 48, 59, 114, 53, 38, 39, 32, 107, 121, 120, 35, 34,
				221, 133, 216, 202, 157, 202, 130, 194, 208, 196, 143, 198, 249, 198, 192, 214, 148, 203, 208, 201, 214, 203, 200, 205, 136, 156, 159, 198, 193, 192, 154, 197,
				233, 184, 237, 167, 225, 253, 235, 162, 229, 220, 225, 229, 245, 181, 170, 245, 242, 235, 240, 237, 234, 239, 166, 178, 189, 242, 224, 225, 229, 185, 249, 252,
				137, 153, 135, 154, 129, 137, 152, 195, 129, 140, 141, 206, 145, 142, 138, 129, 149, 140, 139, 214, 155, 145, 209, 136, 129, 220, 145, 129, 134, 216, 145, 133,
				173, 190, 161, 173, 171, 188, 225, 186, 163, 183, 163, 169, 163, 181, 235, 241, 238, 233, 238, 187, 184, 239, 229, 240, 180, 227, 181, 231, 251, 227, 228, 180,
				78, 6, 74, 26, 77, 28, 1, 31, 22, 16, 20, 68, 30, 70, 21, 18, 8, 94, 14, 107, 91, 76, 69, 83, 81, 19, 99, 84, 68, 94, 81, 70,
				42, 79, 105, 125, 111, 99, 122, 94, 103, 113, 105, 100, 117, 73, 107, 43, 73, 126, 121, 106, 113, 113, 88, 124, 102, 118, 115, 126, 123, 117, 123, 87,
				5, 19, 89, 29, 15, 13, 47, 2, 12, 23, 18, 14, 10, 19, 5, 7, 42, 47, 16, 16, 13, 40, 25, 24, 25, 39, 24, 24, 5, 87, 35, 16,
				47, 32, 28, 59, 55, 111, 27, 36, 44, 39, 47, 54, 53, 103, 124, 101, 27, 43, 40, 29, 49, 40, 50, 49, 61, 50, 52, 113, 19, 39, 51, 32,
				195, 207, 205, 218, 142, 248, 205, 217, 193, 203, 197, 211, 134, 193, 203, 215, 154, 221, 202, 220, 219, 159, 218, 207, 221, 222, 144, 197, 222, 210, 148, 226,
				227, 229, 236, 230, 249, 252, 172, 222, 246, 236, 242, 228, 228, 243, 234, 209, 242, 242, 235, 206, 251, 250, 247, 179, 240, 231, 254, 198, 243, 242, 255, 219,
				143, 147, 156, 167, 139, 151, 152, 205, 181, 134, 133, 138, 132, 147, 138, 178, 159, 158, 147, 169, 140, 154, 138, 173, 128, 150, 134, 209, 161, 146, 145, 158,
				142, 164, 166, 168, 186, 170, 174, 185, 172, 135, 175, 175, 167, 179, 161, 247, 184, 175, 182, 134, 191, 187, 184, 174, 183, 161, 145, 181, 178, 247, 181, 245,
				68, 78, 95, 9, 125, 74, 94, 68, 71, 80, 0, 71, 84, 72, 73, 5, 95, 75, 95, 76, 87, 91, 89, 78, 126, 86, 87, 84, 88, 83, 88, 87,
				85, 103, 109, 110, 107, 97, 104, 82, 118, 108, 109, 110, 116, 117, 107, 114, 118, 121, 71, 117, 123, 120, 121, 115, 118, 76, 96, 99, 115, 97, 38, 113,
				11, 18, 27, 37, 15, 28, 24, 77, 80, 67, 36, 0, 31, 20, 8, 7, 37, 23, 29, 30, 27, 17, 24, 34, 6, 28, 20, 16, 15, 19, 21, 1,
				47, 31, 33, 36, 43, 31, 37, 46, 41, 20, 37, 36, 45, 43, 38, 18, 63, 62, 51, 14, 59, 58, 55, 125, 1, 39, 49, 35, 34, 62, 58, 50,
				198, 221, 252, 193, 199, 220, 251, 200, 199, 200, 243, 196, 212, 206, 193, 214, 255, 203, 152, 247, 209, 145, 200, 220, 208, 227, 227, 212, 196, 222, 209, 198,
				203, 231, 228, 169, 221, 234, 254, 228, 231, 240, 247, 228, 228, 197, 246, 234, 237, 232, 253, 235, 172, 236, 245, 249, 247, 209, 226, 254, 225, 227, 245, 247,
				186, 165, 141, 145, 154, 188, 132, 130, 149, 144, 174, 132, 158, 147, 196, 182, 146, 148, 143, 138, 173, 151, 147, 138, 129, 211, 132, 153, 151, 131, 212, 134,
				190, 162, 164, 165, 238, 161, 169, 168, 166, 227, 180, 174, 230, 165, 161, 229, 187, 178, 170, 188, 186, 241, 252, 142, 189, 161, 164, 180, 178, 247, 182, 172,
				10, 74, 65, 91, 14, 75, 77, 89, 71, 13, 76, 87, 104, 66, 92, 81, 78, 90, 90, 105, 110, 77, 89, 75, 119, 67, 89, 66, 89, 83, 81, 101,
				120, 110, 126, 96, 97, 122, 127, 45, 71, 115, 105, 114, 105, 99, 97, 73, 115, 104, 108, 57, 113, 121, 60, 78, 119, 97, 121, 116, 101, 55, 117, 123,
				14, 75, 28, 1, 11, 79, 0, 12, 17, 23, 64, 0, 15, 21, 1, 1, 90, 30, 8, 16, 13, 16, 24, 24, 92, 31, 6, 33, 4, 18, 2, 48,
				58, 34, 59, 38, 42, 42, 56, 44, 32, 19, 14, 36, 62, 51, 1, 53, 20, 62, 32, 45, 126, 26, 44, 52, 33, 60, 52, 52, 26, 62, 39, 33,
				138, 196, 206, 137, 253, 202, 222, 196, 199, 208, 128, 192, 200, 195, 132, 235, 223, 195, 204, 153, 251, 207, 213, 206, 221, 215, 213, 145, 193, 214, 221, 193,
				227, 229, 239, 169, 250, 224, 172, 239, 231, 163, 225, 232, 244, 226, 224, 171, 246, 237, 214, 252, 230, 235, 217, 237, 230, 242, 242, 193, 247, 240, 241, 161,
				157, 142, 138, 171, 156, 128, 155, 158, 135, 145, 209, 141, 135, 133, 129, 137, 190, 148, 150, 152, 138, 154, 172, 145, 151, 146, 131, 148, 214, 179, 155, 155,
				171, 191, 173, 233, 172, 182, 236, 174, 174, 170, 163, 170, 175, 169, 163, 229, 181, 181, 248, 173, 182, 186, 252, 141, 179, 170, 160, 176, 186, 247, 182, 160,
				94, 95, 71, 71, 14, 78, 78, 66, 84, 70, 0, 85, 73, 7, 87, 80, 74, 75, 87, 75, 74, 31, 72, 85, 91, 64, 16, 87, 68, 82, 81, 21,
				122, 121, 103, 110, 124, 110, 97, 35, 34, 76, 110, 33, 66, 104, 106, 100, 110, 114, 119, 119, 62, 102, 115, 104, 50, 100, 121, 125, 122, 55, 102, 112,
				9, 14, 1, 31, 11, 79, 13, 3, 66, 22, 14, 13, 9, 4, 15, 69, 25, 20, 28, 28, 94, 11, 19, 93, 26, 26, 20, 20, 86, 22, 24, 25,
				106, 42, 44, 58, 96, 111, 24, 37, 35, 45, 43, 50, 104, 4, 43, 53, 35, 41, 49, 62, 54, 43, 124, 159, 251, 115, 57, 48, 56, 57, 49, 33,
				138, 153, 152, 155, 156, 216, 219, 218, 140, 202, 193, 207, 200, 194, 208, 139, 213, 201, 223, 150, 219, 207, 219, 200, 219, 215, 213, 194, 212, 195, 218, 229,
				235, 242, 248, 232, 226, 255, 229, 238, 246, 246, 242, 228, 196, 232, 252, 180, 247, 254, 246, 236, 205, 235, 238, 244, 226, 162, 246, 248, 250, 242, 192, 250,
				133, 135, 187, 157, 156, 134, 156, 160, 135, 141, 149, 168, 146, 130, 137, 195, 188, 146, 148, 156, 159, 155, 152, 174, 154, 156, 135, 165, 153, 152, 152, 166,
				190, 185, 161, 185, 131, 170, 162, 184, 139, 183, 165, 172, 135, 163, 160, 229, 137, 179, 183, 174, 170, 176, 179, 177, 129, 167, 162, 184, 166, 154, 177, 187,
				95, 98, 92, 76, 67, 25, 73, 85, 82, 76, 82, 85, 106, 78, 87, 81, 110, 84, 87, 85, 109, 75, 78, 84, 66, 126, 85, 95, 67, 126, 64, 80,
				103, 78, 112, 47, 126, 96, 126, 121, 34, 79, 105, 114, 114, 41, 42, 43, 110, 116, 119, 117, 77, 107, 110, 116, 98, 94, 117, 127, 99, 94, 96, 112,
				7, 88, 5, 0, 0, 6, 1, 4, 17, 6, 52, 14, 50, 21, 5, 28, 46, 20, 23, 21, 45, 11, 14, 20, 2, 62, 21, 31, 3, 62, 0, 16,
				39, 46, 48, 32, 58, 27, 35, 34, 46, 16, 52, 51, 47, 55, 9, 32, 52, 46, 17, 45, 59, 50, 25, 123, 42, 58, 36, 52, 50, 62, 32, 1,
				197, 196, 196, 250, 218, 221, 197, 221, 239, 198, 206, 212, 239, 211, 193, 200, 156, 254, 220, 208, 202, 217, 213, 211, 214, 231, 223, 222, 218, 228, 192, 199,
				227, 251, 197, 236, 224, 250, 197, 249, 231, 238, 166, 199, 239, 233, 224, 171, 180, 181, 254, 240, 240, 251, 210, 248, 234, 231, 196, 254, 249, 251, 199, 225,
				152, 130, 152, 164, 139, 129, 153, 164, 150, 134, 141, 167, 143, 137, 128, 197, 220, 181, 157, 129, 138, 209, 210, 211, 134, 156, 159, 157, 165, 131, 134, 156,
				186, 134, 173, 167, 187, 134, 184, 168, 175, 246, 161, 165, 162, 148, 161, 183, 179, 190, 171, 141, 177, 176, 176, 142, 166, 161, 185, 161, 155, 178, 186, 160,
				99, 95, 77, 68, 8, 110, 72, 73, 13, 113, 69, 76, 73, 81, 65, 5, 105, 94, 74, 80, 91, 76, 78, 88, 65, 74, 94, 82, 98, 88, 91, 89,
				89, 127, 122, 96, 126, 66, 105, 99, 119, 74, 116, 100, 107, 33, 86, 96, 105, 98, 118, 122, 62, 94, 112, 113, 102, 124, 127, 125, 69, 99, 102, 124,
				26, 38, 13, 7, 27, 38, 24, 8, 15, 81, 16, 19, 3, 1, 1, 23, 31, 21, 27, 28, 13, 43, 19, 18, 30, 32, 4, 3, 31, 7, 57, 16,
				36, 62, 1, 61, 43, 34, 106, 29, 48, 38, 38, 36, 52, 34, 42, 38, 63, 40, 48, 60, 50, 47, 8, 50, 61, 63, 3, 37, 36, 62, 36, 24,
				207, 197, 221, 224, 218, 202, 193, 139, 234, 198, 204, 209, 195, 215, 195, 208, 211, 223, 221, 202, 221, 208, 209, 234, 211, 199, 211, 217, 211, 197, 252, 208,
				230, 251, 220, 230, 225, 227, 223, 249, 240, 234, 240, 204, 227, 233, 241, 204, 238, 254, 245, 220, 238, 248, 233, 244, 246, 246, 227, 191, 245, 248, 249, 181,
				189, 138, 156, 138, 134, 138, 158, 205, 170, 134, 140, 145, 146, 136, 139, 137, 169, 143, 138, 144, 142, 178, 153, 147, 135, 186, 132, 148, 155, 207, 151, 157,
				175, 168, 163, 143, 161, 189, 153, 189, 166, 162, 180, 164, 181, 147, 171, 170, 182, 136, 172, 171, 183, 175, 145, 184, 188, 166, 153, 165, 179, 186, 151, 189,
				79, 72, 67, 9, 72, 64, 94, 13, 119, 83, 68, 64, 82, 66, 87, 11, 20, 21, 92, 86, 80, 94, 72, 88, 103, 64, 89, 95, 81, 103, 85, 76,
				90, 106, 100, 93, 97, 96, 96, 94, 118, 113, 105, 113, 75, 98, 106, 112, 83, 111, 125, 116, 90, 112, 114, 124, 102, 118, 48, 100, 101, 126, 122, 114,
				74, 59, 9, 16, 62, 14, 0, 67, 76, 77, 8, 8, 2, 2, 37, 1, 9, 47, 23, 22, 18, 44, 8, 15, 27, 3, 61, 20, 24, 2, 61, 1,
				47, 38, 0, 32, 42, 42, 108, 12, 38, 48, 52, 46, 41, 43, 23, 49, 40, 50, 40, 20, 59, 49, 41, 20, 38, 54, 61, 96, 55, 53, 59, 32,
				222, 255, 199, 198, 194, 252, 216, 223, 203, 211, 237, 196, 200, 210, 237, 209, 223, 214, 203, 205, 223, 203, 201, 206, 225, 199, 194, 216, 198, 195, 219, 218,
				230, 216, 252, 251, 231, 255, 223, 249, 227, 247, 245, 242, 202, 230, 230, 224, 246, 170, 207, 252, 242, 252, 243, 240, 247, 179, 228, 254, 182, 210, 228, 210,
				159, 130, 140, 140, 157, 193, 143, 130, 143, 195, 183, 128, 146, 132, 140, 128, 136, 213, 216, 169, 146, 154, 157, 142, 151, 211, 180, 158, 152, 150, 128, 144,
				234, 170, 166, 173, 238, 189, 169, 160, 173, 181, 165, 225, 178, 175, 161, 229, 187, 191, 171, 247, 254, 139, 180, 188, 188, 184, 163, 165, 185, 184, 184, 134,
				94, 89, 65, 89, 125, 91, 77, 89, 87, 80, 108, 64, 68, 66, 72, 22, 78, 84, 87, 85, 109, 75, 78, 84, 66, 96, 68, 80, 66, 66, 71, 121,
				107, 105, 109, 101, 60, 123, 99, 98, 110, 80, 116, 115, 111, 119, 87, 113, 123, 111, 109, 106, 82, 126, 126, 120, 126, 39, 121, 112, 120, 121, 113, 97,
				2, 31, 5, 5, 38, 27, 1, 1, 66, 5, 9, 13, 3, 20, 24, 79, 84, 19, 12, 20, 18, 58, 12, 58, 7, 26, 20, 20, 5, 89, 23, 26,
				39, 107, 31, 40, 58, 44, 36, 40, 48, 45, 47, 53, 47, 33, 61, 12, 57, 52, 54, 119, 23, 60, 51, 51, 49, 60, 62, 37, 46, 35, 25, 48,
				196, 222, 251, 221, 220, 198, 220, 227, 205, 215, 201, 199, 223, 212, 204, 202, 205, 239, 215, 214, 210, 236, 200, 207, 219, 195, 253, 212, 216, 194, 253, 193,
				239, 230, 219, 225, 225, 248, 248, 226, 237, 239, 211, 245, 244, 238, 244, 200, 255, 245, 237, 208, 234, 250, 241, 169, 247, 235, 249, 229, 194, 248, 251, 249,
				185, 159, 154, 128, 158, 162, 137, 131, 151, 170, 148, 132, 139, 214, 161, 157, 147, 143, 154, 141, 144, 178, 149, 147, 155, 158, 153, 130, 147, 60, 109, 176,
				186, 172, 189, 160, 170, 170, 191, 139, 173, 177, 173, 141, 169, 166, 160, 172, 180, 188, 246, 247, 240, 179, 189, 191, 183, 191, 157, 162, 177, 148, 187, 165,
				83, 89, 65, 78, 70, 91, 12, 68, 67, 77, 78, 68, 82, 7, 22, 21, 8, 10, 24, 20, 30, 72, 75, 74, 28, 90, 81, 95, 88, 82, 64, 27,
				111, 126, 68, 102, 111, 107, 74, 98, 112, 110, 101, 113, 97, 114, 109, 97, 127, 104, 54, 122, 113, 114, 60, 74, 115, 103, 115, 121, 115, 101, 52, 89,
				5, 10, 12, 0, 0, 8, 67, 30, 22, 2, 18, 21, 19, 23, 63, 36, 40, 60, 45, 52, 59, 49, 40, 32, 82, 32, 4, 16, 4, 3, 1, 5,
				106, 31, 26, 28, 11, 96, 56, 22, 3, 17, 7, 20, 11, 2, 10, 17, 7, 123, 12, 56, 60, 127, 39, 109, 47, 124, 53, 41, 38, 56, 38, 33,
				241, 234, 250, 238, 251, 226, 233, 227, 246, 254, 128, 228, 222, 215, 203, 215, 206, 155, 195, 137, 195, 144, 206, 200, 220, 214, 200, 216, 194, 236, 245, 231,
				205, 222, 197, 204, 192, 219, 209, 173, 208, 246, 238, 192, 232, 227, 193, 253, 243, 239, 184, 205, 204, 202, 217, 178, 250, 246, 252, 225, 185, 228, 224, 244,
				152, 159, 157, 153, 206, 194, 204, 190, 150, 130, 146, 149, 198, 170, 141, 139, 147, 150, 145, 138, 155, 155, 211, 137, 170, 211, 221, 209, 165, 132, 145, 153,
				175, 168, 188, 172, 170, 239, 152, 172, 160, 239, 224, 164, 161, 231, 235, 177, 234, 247, 248, 246, 170, 238, 252, 168, 162, 243, 164, 190, 246, 248, 160, 224,
				5, 78, 80, 89, 65, 93, 88, 118, 114, 98, 116, 105, 123, 7, 9, 5, 127, 67, 72, 86, 76, 75, 28, 73, 93, 19, 81, 17, 70, 86, 70, 65,
				99, 104, 125, 101, 111, 125, 44, 125, 99, 119, 104, 46, 116, 114, 106, 96, 98, 114, 108, 57, 51, 63, 79, 105, 115, 97, 100, 98, 54, 99, 124, 112,
				74, 27, 26, 6, 9, 29, 13, 0, 66, 2, 14, 5, 70, 2, 28, 12, 14, 91, 17, 20, 19, 26, 24, 20, 19, 7, 21, 29, 15, 87, 89, 85,
				98, 62, 59, 44, 42, 111, 42, 34, 48, 99, 37, 57, 54, 40, 54, 49, 122, 61, 45, 55, 61, 43, 53, 50, 60, 50, 60, 56, 34, 46, 125, 122,
				194, 206, 196, 217, 142, 130, 140, 222, 202, 204, 215, 210, 134, 211, 204, 204, 201, 155, 208, 220, 210, 207, 156, 206, 215, 208, 196, 222, 216, 244, 219, 197,
				243, 249, 225, 238, 230, 251, 172, 228, 227, 237, 238, 228, 242, 169, 164, 196, 246, 247, 184, 203, 247, 248, 244, 233, 225, 179, 194, 244, 229, 242, 230, 227,
				143, 143, 137, 213, 143, 207, 132, 159, 135, 133, 221, 195, 200, 201, 203, 202, 216, 197, 171, 156, 159, 141, 159, 149, 154, 135, 132, 129, 204, 216, 219, 144,
				186, 172, 189, 160, 170, 170, 191, 227, 161, 172, 173, 238, 171, 162, 170, 176, 245, 184, 173, 171, 172, 186, 178, 169, 252, 160, 184, 165, 187, 187, 146, 180,
				67, 71, 77, 77, 14, 91, 67, 13, 69, 70, 84, 1, 106, 78, 87, 81, 26, 84, 94, 25, 109, 87, 83, 74, 65, 114, 84, 85, 22, 23, 71, 93,
				101, 124, 123, 54, 98, 102, 127, 121, 84, 106, 101, 118, 55, 82, 118, 105, 73, 126, 116, 124, 125, 107, 60, 124, 50, 64, 120, 126, 97, 55, 114, 103,
				5, 6, 72, 11, 11, 3, 3, 26, 66, 2, 14, 5, 70, 4, 8, 12, 25, 16, 88, 22, 16, 95, 61, 25, 22, 32, 24, 30, 1, 4, 56, 28,
				57, 63, 29, 58, 43, 61, 97, 12, 37, 38, 46, 53, 11, 40, 62, 44, 54, 55, 57, 118, 107, 113, 108, 125, 122, 4, 57, 63, 50, 56, 35, 38,
				138, 229, 252, 137, 159, 159, 130, 157, 153, 131, 247, 200, 200, 145, 144, 158, 154, 195, 142, 141, 151, 159, 253, 205, 194, 223, 213, 230, 211, 213, 255, 220,
				254, 164, 189, 186, 185, 161, 191, 187, 162, 171, 203, 201, 210, 202, 200, 169, 186, 247, 241, 242, 251, 191, 219, 248, 241, 248, 255, 184, 182, 212, 252, 231,
				133, 134, 141, 198, 215, 216, 194, 221, 204, 215, 214, 216, 212, 201, 211, 212, 218, 168, 153, 159, 159, 141, 149, 210, 199, 192, 199, 223, 197, 193, 156, 129,
				190, 187, 242, 230, 225, 184, 187, 186, 236, 170, 161, 175, 168, 162, 176, 235, 181, 169, 191, 246, 187, 175, 187, 168, 187, 183, 181, 162, 249, 180, 161, 167,
				88, 78, 70, 93, 88, 74, 94, 3, 82, 75, 80, 73, 82, 83, 84, 31, 21, 20, 79, 78, 73, 17, 85, 92, 92, 93, 85, 69, 24, 88, 70, 82,
				37, 110, 120, 110, 123, 102, 104, 104, 113, 44, 100, 110, 113, 105, 104, 106, 123, 127, 54, 105, 118, 111, 35, 104, 98, 46, 33, 45, 41, 111, 121, 121,
				74, 29, 13, 27, 29, 6, 3, 3, 95, 65, 81, 79, 86, 69, 68, 22, 14, 26, 22, 29, 31, 19, 19, 19, 23, 78, 82, 8, 19, 4, 86, 74,
				116, 70, 66, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101, 122, 123, 120, 121, 126, 127, 124, 125, 114, 115, 112, 113, 118, 119, 116, 117,
				138, 139, 136, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 141, 195, 197, 216, 217,
				227, 248, 252, 183, 131, 133, 172, 173, 162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 184, 185, 190, 191, 188, 189, 178, 179, 176, 177, 182, 183, 180, 181,
				202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213,
				246, 172, 189, 160, 170, 170, 242, 192, 200, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245,
				10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21,
				42, 43, 40, 41, 46, 51, 98, 108, 111, 102, 62, 73, 105, 112, 36, 76, 58, 86, 125, 109, 62, 70, 115, 104, 96, 51, 93, 126, 98, 127, 113, 103,
				86, 68, 6, 8, 3, 10, 82, 96, 104, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85,
				106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101, 122, 123, 120, 121, 126, 127, 124, 125, 114, 115, 112, 113, 118, 119, 116, 117,
				138, 139, 136, 137, 142, 147, 217, 223, 206, 157, 200, 213, 210, 215, 158, 138, 149, 222, 200, 222, 203, 214, 216, 216, 193, 157, 211, 222, 219, 152, 220, 218,
				253, 226, 229, 236, 250, 246, 227, 248, 240, 238, 239, 245, 238, 226, 246, 185, 181, 238, 234, 245, 160, 146, 150, 189, 178, 179, 176, 177, 182, 183, 180, 181,
				202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213,
				234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 231, 247, 190, 171, 182, 184, 184, 236, 222, 218, 241, 246, 247, 244, 245,
				10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21,
				42, 43, 40, 41, 46, 47, 44, 45, 34, 35, 32, 33, 38, 39, 36, 37, 58, 59, 56, 57, 62, 35, 123, 104, 123, 119, 117, 47, 27, 29, 52, 53,
				74, 75, 72, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85,
				106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101, 122, 123, 120, 121, 126, 127, 124, 125, 114, 115, 108, 63, 55, 58, 49, 107,
				249, 198, 201, 197, 194, 217, 197, 193, 206, 198, 156, 142, 200, 198, 201, 192, 132, 182, 178, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149,
				170, 171, 168, 169, 174, 175, 172, 173, 162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 184, 185, 190, 191, 188, 189, 178, 179, 176, 177, 182, 183, 180, 181,
				202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 198, 199, 196, 217, 143, 137, 148, 199, 150, 139, 136, 141, 200, 220, 223, 148, 134, 144, 129, 156,
				174, 174, 187, 231, 173, 160, 161, 226, 177, 174, 161, 173, 170, 177, 173, 169, 182, 190, 228, 246, 171, 173, 176, 227, 223, 217, 240, 241, 246, 247, 244, 245,
				10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21,
				42, 43, 40, 41, 46, 47, 44, 45, 34, 35, 32, 33, 38, 39, 36, 37, 58, 59, 56, 57, 34, 48, 123, 104, 123, 119, 117, 47, 27, 29, 52, 53,
				74, 75, 72, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85,
				106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101, 122, 123, 120, 121, 126, 127, 124, 125, 110, 52, 37, 56, 50, 50, 106, 88,
				160, 139, 136, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149,
				170, 171, 168, 169, 174, 175, 172, 173, 162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 184, 185, 190, 191, 188, 189, 178, 179, 176, 177, 182, 171, 250, 244,
				135, 142, 214, 165, 129, 156, 152, 209, 205, 141, 129, 140, 131, 217, 233, 239, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213,
				234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245,
				10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 26, 82, 86, 73, 4, 83, 76, 77, 78, 5, 19, 18, 87, 67, 87, 68, 95, 83, 81, 70,
				36, 104, 103, 100, 33, 99, 99, 126, 118, 63, 47, 116, 116, 107, 58, 8, 16, 59, 56, 57, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 52, 53,
				74, 75, 72, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85,
				106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 125, 105, 32, 49, 44, 62, 62, 102, 84, 84, 127, 124, 125, 114, 115, 112, 113, 118, 119, 116, 117,
				138, 139, 136, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149,
				170, 171, 168, 169, 174, 175, 172, 173, 162, 163, 160, 161, 166, 167, 164, 185, 253, 238, 241, 253, 251, 161, 145, 151, 178, 179, 176, 177, 182, 183, 180, 181,
				202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213,
				234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 226, 177, 189, 176, 183, 237, 152, 180, 164, 184, 177, 166,
				22, 4, 70, 72, 67, 74, 18, 32, 40, 3, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21,
				42, 43, 40, 41, 46, 47, 44, 45, 34, 35, 32, 33, 38, 39, 36, 37, 58, 59, 56, 57, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 52, 53,
				74, 75, 72, 73, 78, 83, 25, 31, 14, 93, 8, 21, 18, 23, 94, 74, 85, 30, 8, 30, 11, 22, 24, 24, 1, 93, 19, 30, 27, 88, 28, 16,
				56, 36, 45, 58, 114, 96, 57, 63, 46, 125, 77, 75, 102, 103, 100, 101, 122, 123, 120, 121, 126, 127, 124, 125, 114, 115, 112, 113, 118, 119, 116, 117,
				138, 139, 136, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149,
				170, 171, 168, 169, 174, 175, 176, 162, 229, 246, 233, 229, 227, 185, 137, 143, 186, 187, 184, 185, 190, 191, 188, 189, 178, 179, 176, 177, 182, 183, 180, 181,
				202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213,
				234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 252, 166, 179, 174, 160, 160, 228, 214, 210, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245,
				10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21,
				42, 43, 40, 41, 46, 47, 44, 45, 34, 35, 32, 33, 38, 39, 36, 57, 116, 122, 117, 124, 32, 87, 115, 104, 97, 118, 44, 62, 120, 118, 121, 112,
				84, 102, 98, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85,
				106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101, 122, 123, 120, 121, 126, 127, 124, 125, 114, 115, 112, 113, 118, 119, 116, 105,
				223, 217, 196, 151, 198, 219, 216, 221, 152, 140, 143, 196, 214, 192, 209, 204, 222, 222, 203, 151, 221, 208, 209, 146, 218, 220, 197, 194, 211, 139, 155, 192,
				248, 231, 182, 132, 132, 175, 172, 173, 162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 184, 185, 190, 191, 188, 189, 178, 179, 176, 177, 182, 183, 180, 181,
				202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 201,
				229, 172, 189, 160, 170, 170, 242, 192, 200, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245,
				10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21,
				42, 43, 40, 53, 105, 122, 101, 105, 103, 61, 13, 11, 38, 39, 36, 37, 58, 59, 56, 57, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 52, 53,
				74, 75, 72, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85,
				106, 107, 104, 105, 110, 111, 108, 109, 126, 45, 33, 44, 35, 121, 20, 55, 51, 40, 55, 55, 126, 29, 46, 56, 51, 56, 108, 126, 56, 54, 57, 48,
				148, 166, 162, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149,
				170, 171, 168, 169, 174, 175, 172, 173, 162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 184, 185, 190, 191, 188, 189, 178, 179, 176, 177, 182, 183, 180, 169,
				159, 153, 132, 215, 134, 155, 152, 157, 216, 204, 207, 132, 150, 128, 145, 140, 158, 158, 139, 215, 157, 144, 145, 210, 130, 129, 153, 130, 153, 153, 150, 135,
				175, 170, 163, 245, 225, 186, 190, 161, 252, 206, 202, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245,
				10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21,
				42, 43, 40, 41, 46, 51, 35, 106, 119, 106, 100, 100, 56, 10, 14, 37, 58, 59, 56, 57, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 52, 53,
				74, 75, 72, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85,
				106, 107, 104, 105, 110, 111, 108, 109, 98, 127, 39, 52, 47, 35, 33, 123, 87, 81, 120, 121, 126, 127, 124, 125, 114, 115, 112, 113, 118, 119, 116, 117,
				138, 139, 136, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149,
				170, 171, 168, 169, 174, 175, 172, 173, 162, 163, 160, 161, 166, 167, 184, 235, 251, 246, 253, 167, 217, 237, 249, 228, 181, 224, 176, 208, 248, 246, 224, 250,
				135, 146, 212, 198, 128, 142, 129, 136, 220, 238, 234, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213,
				234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245,
				10, 11, 8, 9, 14, 15, 12, 17, 87, 81, 76, 31, 78, 83, 80, 85, 0, 20, 23, 92, 78, 88, 73, 84, 86, 86, 67, 31, 85, 88, 89, 26,
				109, 121, 109, 112, 125, 110, 98, 108, 118, 108, 109, 120, 58, 40, 113, 119, 118, 37, 21, 19, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 52, 53,
				74, 75, 72, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85,
				106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 120, 106, 61, 46, 49, 61, 59, 97, 81, 87, 114, 115, 112, 113, 118, 119, 116, 117,
				138, 139, 136, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149,
				170, 171, 168, 169, 174, 175, 172, 173, 162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 164, 254, 235, 246, 248, 248, 172, 158, 154, 177, 182, 183, 180, 181,
				202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213,
				234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 225, 188, 178, 189, 180, 232, 152, 186, 176,
				10, 127, 90, 76, 75, 15, 100, 68, 78, 79, 28, 14, 72, 70, 73, 64, 4, 54, 50, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21,
				42, 43, 40, 41, 46, 47, 44, 45, 34, 35, 32, 33, 38, 39, 36, 37, 58, 59, 56, 57, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 52, 53,
				74, 75, 72, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 71, 68, 89, 15, 9, 20, 71, 22, 11, 8, 13, 72, 92, 95, 20, 6, 16, 1, 28,
				46, 46, 59, 103, 45, 32, 33, 98, 45, 45, 37, 53, 52, 34, 33, 45, 51, 55, 52, 101, 113, 42, 46, 49, 108, 94, 90, 113, 118, 119, 116, 117,
				138, 139, 136, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149,
				170, 171, 168, 169, 174, 175, 172, 173, 162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 184, 185, 190, 163, 179, 250, 231, 250, 244, 244, 168, 154, 158, 181,
				202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213,
				234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 239, 183, 164, 191, 179, 177, 235,
				39, 33, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21,
				42, 43, 40, 41, 46, 47, 44, 45, 34, 35, 32, 33, 38, 39, 36, 37, 58, 59, 56, 57, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 40, 123,
				11, 6, 13, 87, 42, 10, 31, 29, 7, 17, 1, 21, 3, 71, 44, 10, 15, 8, 29, 14, 23, 9, 25, 14, 78, 92, 30, 16, 27, 18, 74, 120,
				64, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101, 122, 123, 120, 121, 126, 127, 124, 125, 114, 115, 112, 113, 118, 119, 116, 117,
				138, 139, 136, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 139, 193, 199,
				230, 181, 224, 253, 250, 255, 182, 162, 173, 230, 240, 230, 243, 238, 224, 224, 233, 181, 251, 246, 243, 176, 248, 248, 225, 227, 245, 227, 247, 227, 241, 253,
				133, 158, 155, 140, 153, 134, 154, 136, 145, 223, 207, 148, 148, 139, 218, 232, 240, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213,
				234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245,
				10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 29, 9, 64, 81, 76, 94, 94, 6, 52, 52, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21,
				42, 43, 40, 41, 46, 47, 44, 45, 34, 35, 32, 33, 38, 39, 36, 37, 58, 59, 56, 57, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 52, 53,
				74, 75, 72, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 91, 75, 16, 8, 23, 20, 16, 13, 11, 66, 28, 22, 23, 47, 64, 64, 17,
				6, 26, 36, 63, 121, 49, 17, 44, 32, 36, 33, 40, 31, 35, 51, 51, 39, 38, 5, 63, 55, 55, 63, 43, 57
			};
			// Visits every byte once, from offset 0 to the last, so the key for each byte depends
			// only on its own index and not on any byte before it.
			for (int i = 0; i < StringTable.EncodedBytes.Length; i++)
			{
				// Same array object as EncodedBytes, not a copy, so the write below changes the
				// field's contents in place.
				byte[] array = StringTable.EncodedBytes;
				int num = i;
				// The key is the low 8 bits of i ^ 170, which depend only on i mod 256, so it
				// repeats every 256 bytes. For example, i = 0 gives 170 and i = 1 gives 171. For i
				// = 300, 300 ^ 170 = 390, and the cast keeps 390 - 256 = 134, the same key as i =
				// 44. Because XOR is its own inverse, applying this once turns each masked byte
				// back into the UTF-8 byte that DecodeString reads.
				array[num] ^= (byte)(i ^ 170);
			}
		}
	}
}
