/*
 * Builds a fixed table of 38 male hairstyle entries and exposes it through a public dictionary.
 * Each entry pairs a display name, an internal code, a female flag and an eight-byte value. All
 * entries are created in the constructor, so the table is full as soon as an instance exists and
 * no further call is needed before lookup. Callers read entries by key, such as "Style07". Nothing
 * in the class changes the table afterwards.
 */
using System.Collections.Generic;

namespace CyberpunkHairstyleGUI
{
	/// <summary>
	/// The styles table is the class's only state. Each instance builds its own Hairstyle objects
	/// and byte arrays, so changing data in one instance leaves other instances untouched.
	/// </summary>
	class MaleHairstyles
	{
		/// <summary>
		/// readonly only stops the field from being pointed at another dictionary. Because the
		/// field is public, outside code can still add, replace or remove entries. The default
		/// string comparer makes lookups case-sensitive, so "style01" does not find "Style01".
		/// Indexing a missing key throws KeyNotFoundException, while TryGetValue returns false
		/// instead.
		/// </summary>
		public readonly Dictionary<string, Hairstyle> styles = new Dictionary<string, Hairstyle>();
		/// <summary>
		/// Entries are stored through the indexer rather than Add, so a repeated key would silently
		/// replace the earlier entry instead of throwing. The 38 keys here are all distinct, so the
		/// dictionary ends with 38 entries.
		/// </summary>
		public MaleHairstyles()
		{
			// Keys carry a zero-padded two-digit number, so an ordinal sort of the keys matches
			// numeric order: "Style09" sorts before "Style10". Without the padding, "Style10"
			// would sort before "Style9". The dictionary itself promises no enumeration order.
			styles["Style01"] = new Hairstyle
			{
				HumanName = "Style 01",
				InternalName = "M_01",
				IsFemale = false,
				HexValue = new byte[] { 0x02, 0x50, 0x6B, 0x9C, 0x79, 0xCB, 0x72, 0xD5 }
			};
			// Every entry follows the same pattern: key StyleNN, HumanName "Style NN" with a
			// space, InternalName "M_NN" and IsFemale false, with the same NN in all three
			// strings. A new entry therefore takes all three from one number.
			styles["Style02"] = new Hairstyle
			{
				HumanName = "Style 02",
				InternalName = "M_02",
				IsFemale = false,
				HexValue = new byte[] { 0x89, 0x52, 0x6C, 0x05, 0x57, 0x53, 0x0E, 0x53 }
			};
			styles["Style03"] = new Hairstyle
			{
				HumanName = "Style 03",
				InternalName = "M_03",
				IsFemale = false,
				HexValue = new byte[] { 0x8E, 0x1F, 0xB2, 0xD5, 0x6D, 0x47, 0x15, 0x37 }
			};
			styles["Style04"] = new Hairstyle
			{
				HumanName = "Style 04",
				InternalName = "M_04",
				IsFemale = false,
				HexValue = new byte[] { 0xD1, 0xB8, 0x7A, 0x88, 0x27, 0x25, 0x1A, 0x73 }
			};
			// 0x5 is the same byte as 0x05, because C# hex literals need no leading zero. The
			// shorter form changes nothing in the array.
			styles["Style05"] = new Hairstyle
			{
				HumanName = "Style 05",
				InternalName = "M_05",
				IsFemale = false,
				HexValue = new byte[] { 0x28, 0x5, 0xB0, 0x7A, 0x90, 0xEA, 0xC9, 0x06 }
			};
			styles["Style06"] = new Hairstyle
			{
				HumanName = "Style 06",
				InternalName = "M_06",
				IsFemale = false,
				HexValue = new byte[] { 0x98, 0xB8, 0x68, 0x57, 0x9A, 0x73, 0xFC, 0xF7 }
			};
			// 0x9 here is the same value as 0x09.
			styles["Style07"] = new Hairstyle
			{
				HumanName = "Style 07",
				InternalName = "M_07",
				IsFemale = false,
				HexValue = new byte[] { 0xA0, 0x9, 0x82, 0x27, 0xB9, 0xE5, 0xEF, 0x7F }
			};
			styles["Style08"] = new Hairstyle
			{
				HumanName = "Style 08",
				InternalName = "M_08",
				IsFemale = false,
				HexValue = new byte[] { 0x58, 0xEB, 0xB0, 0x46, 0xBD, 0x39, 0x4E, 0xC6 }
			};
			styles["Style09"] = new Hairstyle
			{
				HumanName = "Style 09",
				InternalName = "M_09",
				IsFemale = false,
				HexValue = new byte[] { 0xEC, 0x4B, 0x83, 0xA2, 0xCD, 0x96, 0x88, 0xAE }
			};
			styles["Style10"] = new Hairstyle
			{
				HumanName = "Style 10",
				InternalName = "M_10",
				IsFemale = false,
				HexValue = new byte[] { 0xA2, 0x71, 0xE2, 0x3D, 0xBE, 0xFC, 0x50, 0xF2 }
			};
			styles["Style11"] = new Hairstyle
			{
				HumanName = "Style 11",
				InternalName = "M_11",
				IsFemale = false,
				HexValue = new byte[] { 0xD9, 0xB0, 0xDD, 0xAA, 0x12, 0x30, 0xA5, 0xD0 }
			};
			styles["Style12"] = new Hairstyle
			{
				HumanName = "Style 12",
				InternalName = "M_12",
				IsFemale = false,
				HexValue = new byte[] { 0xA6, 0x7A, 0x71, 0x33, 0x28, 0x1A, 0x14, 0x66 }
			};
			// 0x6 and 0x7 likewise equal 0x06 and 0x07.
			styles["Style13"] = new Hairstyle
			{
				HumanName = "Style 13",
				InternalName = "M_13",
				IsFemale = false,
				HexValue = new byte[] { 0xC7, 0x6, 0xDE, 0x6B, 0x6D, 0x7, 0x32, 0xA3 }
			};
			styles["Style14"] = new Hairstyle
			{
				HumanName = "Style 14",
				InternalName = "M_14",
				IsFemale = false,
				HexValue = new byte[] { 0xAD, 0xF6, 0x65, 0x5A, 0x2A, 0x02, 0x94, 0x30 }
			};
			styles["Style15"] = new Hairstyle
			{
				HumanName = "Style 15",
				InternalName = "M_15",
				IsFemale = false,
				HexValue = new byte[] { 0x7E, 0x83, 0xC0, 0xDD, 0x33, 0x17, 0xC7, 0xCC }
			};
			styles["Style16"] = new Hairstyle
			{
				HumanName = "Style 16",
				InternalName = "M_16",
				IsFemale = false,
				HexValue = new byte[] { 0x42, 0xE0, 0xAE, 0x7A, 0xE6, 0xAA, 0x5E, 0x6E }
			};
			styles["Style17"] = new Hairstyle
			{
				HumanName = "Style 17",
				InternalName = "M_17",
				IsFemale = false,
				HexValue = new byte[] { 0xBF, 0x14, 0xC5, 0x7B, 0x60, 0x89, 0xE6, 0x0B }
			};
			styles["Style18"] = new Hairstyle
			{
				HumanName = "Style 18",
				InternalName = "M_18",
				IsFemale = false,
				HexValue = new byte[] { 0xD4, 0xA3, 0x33, 0xA8, 0xA7, 0x1F, 0xE3, 0xED }
			};
			styles["Style19"] = new Hairstyle
			{
				HumanName = "Style 19",
				InternalName = "M_19",
				IsFemale = false,
				HexValue = new byte[] { 0xD4, 0x1D, 0x3C, 0x90, 0x9F, 0x04, 0x92, 0x0F }
			};
			styles["Style20"] = new Hairstyle
			{
				HumanName = "Style 20",
				InternalName = "M_20",
				IsFemale = false,
				HexValue = new byte[] { 0x56, 0xBD, 0xC9, 0x67, 0xC2, 0x71, 0x68, 0x06 }
			};
			styles["Style21"] = new Hairstyle
			{
				HumanName = "Style 21",
				InternalName = "M_21",
				IsFemale = false,
				HexValue = new byte[] { 0xC7, 0xC9, 0x20, 0x59, 0x2E, 0x18, 0xC9, 0x21 }
			};
			styles["Style22"] = new Hairstyle
			{
				HumanName = "Style 22",
				InternalName = "M_22",
				IsFemale = false,
				HexValue = new byte[] { 0x57, 0xF6, 0x5A, 0xB4, 0x82, 0x3F, 0xA9, 0xDF }
			};
			styles["Style23"] = new Hairstyle
			{
				HumanName = "Style 23",
				InternalName = "M_23",
				IsFemale = false,
				HexValue = new byte[] { 0xB9, 0x79, 0x0C, 0x2C, 0x9C, 0x6F, 0xAD, 0xFB }
			};
			styles["Style24"] = new Hairstyle
			{
				HumanName = "Style 24",
				InternalName = "M_24",
				IsFemale = false,
				HexValue = new byte[] { 0x7D, 0x37, 0xFF, 0xDD, 0xFC, 0xFC, 0xFF, 0xBF }
			};
			styles["Style25"] = new Hairstyle
			{
				HumanName = "Style 25",
				InternalName = "M_25",
				IsFemale = false,
				HexValue = new byte[] { 0x93, 0x63, 0xE7, 0x71, 0x02, 0xE9, 0xD6, 0xFF }
			};
			styles["Style26"] = new Hairstyle
			{
				HumanName = "Style 26",
				InternalName = "M_26",
				IsFemale = false,
				HexValue = new byte[] { 0xE5, 0x70, 0x13, 0xE1, 0xBA, 0xB0, 0x1F, 0xB5 }
			};
			styles["Style27"] = new Hairstyle
			{
				HumanName = "Style 27",
				InternalName = "M_27",
				IsFemale = false,
				HexValue = new byte[] { 0x51, 0x6A, 0x0E, 0xE4, 0xCF, 0x5C, 0x2C, 0xD2 }
			};
			styles["Style28"] = new Hairstyle
			{
				HumanName = "Style 28",
				InternalName = "M_28",
				IsFemale = false,
				HexValue = new byte[] { 0xC4, 0x22, 0x58, 0xD8, 0xF6, 0xD2, 0xE5, 0xC5 }
			};
			styles["Style29"] = new Hairstyle
			{
				HumanName = "Style 29",
				InternalName = "M_29",
				IsFemale = false,
				HexValue = new byte[] { 0x84, 0xD5, 0x77, 0x2A, 0x65, 0xDA, 0x1A, 0x15 }
			};
			styles["Style30"] = new Hairstyle
			{
				HumanName = "Style 30",
				InternalName = "M_30",
				IsFemale = false,
				HexValue = new byte[] { 0x91, 0x80, 0x7F, 0x28, 0x4D, 0xBD, 0x33, 0x80 }
			};
			styles["Style31"] = new Hairstyle
			{
				HumanName = "Style 31",
				InternalName = "M_31",
				IsFemale = false,
				HexValue = new byte[] { 0xAB, 0x2A, 0x4B, 0x1E, 0xEF, 0x12, 0xA0, 0x7D }
			};
			styles["Style32"] = new Hairstyle
			{
				HumanName = "Style 32",
				InternalName = "M_32",
				IsFemale = false,
				HexValue = new byte[] { 0x6B, 0xDF, 0xCA, 0xED, 0x37, 0x78, 0x84, 0x52 }
			};
			styles["Style33"] = new Hairstyle
			{
				HumanName = "Style 33",
				InternalName = "M_33",
				IsFemale = false,
				HexValue = new byte[] { 0x91, 0x04, 0x74, 0xC5, 0xC0, 0x6B, 0xAF, 0x87 }
			};
			// Hex digits are case-insensitive in C#, so 0xf3 and 0xfc hold the same values as 0xF3
			// and 0xFC.
			styles["Style34"] = new Hairstyle
			{
				HumanName = "Style 34",
				InternalName = "M_34",
				IsFemale = false,
				HexValue = new byte[] { 0x3B, 0x54, 0xf3, 0x65, 0xfc, 0x6F, 0x8B, 0x79 }
			};
			styles["Style35"] = new Hairstyle
			{
				HumanName = "Style 35",
				InternalName = "M_35",
				IsFemale = false,
				HexValue = new byte[] { 0xDC, 0xF6, 0x47, 0x90, 0xA5, 0xFA, 0x26, 0x23 }
			};
			styles["Style36"] = new Hairstyle
			{
				HumanName = "Style 36",
				InternalName = "M_36",
				IsFemale = false,
				HexValue = new byte[] { 0x14, 0x91, 0xF1, 0xE2, 0xED, 0x37, 0x55, 0x1A }
			};
			// 0x1b is the same byte as 0x1B.
			styles["Style37"] = new Hairstyle
			{
				HumanName = "Style 37",
				InternalName = "M_37",
				IsFemale = false,
				HexValue = new byte[] { 0x28, 0x1b, 0xF5, 0xF6, 0x06, 0xAD, 0xDF, 0x8D }
			};
			// This is the last entry. Every HexValue array in the table, this one included, holds
			// exactly eight bytes. Each entry gets its own new array, so editing one entry's bytes
			// affects no other entry.
			styles["Style38"] = new Hairstyle
			{
				HumanName = "Style 38",
				InternalName = "M_38",
				IsFemale = false,
				HexValue = new byte[] { 0xB7, 0x47, 0x1F, 0xB2, 0x37, 0x8B, 0xC5, 0x34 }
			};
		}
	}
}
