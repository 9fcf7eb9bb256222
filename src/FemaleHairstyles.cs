/*
 * Builds a fixed table of 38 female hairstyles keyed Style01 to Style38, each with a display name,
 * an F_NN internal name, IsFemale set and an eight-byte pattern. MainWindow adds every value to
 * both hairstyle lists, and the pattern is what gets searched for in the save file and written in
 * its place. Every pattern here is eight bytes long, so replacing one of these with another leaves
 * the file length unchanged.
 */
using System.Collections.Generic;

namespace CyberpunkHairstyleGUI
{
    class FemaleHairstyles
    {
        /// <summary>
        /// Filled entirely in the constructor. Readonly only fixes the reference, so code holding
        /// it can still add or overwrite entries. The keys are only dictionary keys; the lists in
        /// MainWindow show the values.
        /// </summary>
        public readonly Dictionary<string, Hairstyle> styles = new Dictionary<string, Hairstyle>();

        public FemaleHairstyles()
        {
            // Indexer assignment, not Add, so a repeated key would replace the earlier entry
            // instead of throwing; each key here appears once.
            styles["Style01"] = new Hairstyle()
            {
                HumanName = "Style 01",
                InternalName = "F_01",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x58, 0x3e, 0x5a, 0x10, 0xc1, 0x06, 0x93, 0x6d,
                }
            };

            // HumanName reaches the lists through Hairstyle.ToString, behind the female tag
            // because IsFemale is true.
            styles["Style02"] = new Hairstyle()
            {
                HumanName = "Style 02",
                InternalName = "F_02",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x99, 0x7c, 0x69, 0x3e, 0x69, 0xab, 0xad, 0x1d,
                }
            };

            styles["Style03"] = new Hairstyle()
            {
                HumanName = "Style 03",
                InternalName = "F_03",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x3b, 0x29, 0xe5, 0x71, 0x96, 0x43, 0x99, 0x31,
                }
            };

            styles["Style04"] = new Hairstyle()
            {
                HumanName = "Style 04",
                InternalName = "F_04",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xbe, 0x6d, 0x3a, 0x2c, 0xde, 0xe2, 0x46, 0x73,
                }
            };

            styles["Style05"] = new Hairstyle()
            {
                HumanName = "Style 05",
                InternalName = "F_05",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x67, 0xea, 0x91, 0x93, 0xd2, 0x6f, 0xc6, 0x48,
                }
            };

            styles["Style06"] = new Hairstyle()
            {
                HumanName = "Style 06",
                InternalName = "F_06",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xd4, 0x38, 0x27, 0x5f, 0x5a, 0xa0, 0x61, 0xe6,
                }
            };

            styles["Style07"] = new Hairstyle()
            {
                HumanName = "Style 07",
                InternalName = "F_07",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x08, 0x9e, 0x7f, 0xab, 0x5b, 0xd8, 0x59, 0x41,
                }
            };

            styles["Style08"] = new Hairstyle()
            {
                HumanName = "Style 08",
                InternalName = "F_08",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x28, 0x01, 0x92, 0x5b, 0xa5, 0x0e, 0x6e, 0xb8,
                }
            };

            styles["Style09"] = new Hairstyle()
            {
                HumanName = "Style 09",
                InternalName = "F_09",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xa0, 0xdb, 0x70, 0x21, 0x00, 0x67, 0x98, 0x12,
                }
            };

            styles["Style10"] = new Hairstyle()
            {
                HumanName = "Style 10",
                InternalName = "F_10",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x7f, 0xfd, 0x4f, 0xc9, 0xa9, 0x6b, 0x7d, 0x3f,
                }
            };

            styles["Style11"] = new Hairstyle()
            {
                HumanName = "Style 11",
                InternalName = "F_11",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x13, 0x31, 0x40, 0xfb, 0x20, 0x8c, 0x69, 0x78,
                }
            };

            styles["Style12"] = new Hairstyle()
            {
                HumanName = "Style 12",
                InternalName = "F_12",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xbb, 0xa2, 0xe9, 0x6e, 0x7c, 0x9b, 0x2f, 0x3a,
                }
            };

            styles["Style13"] = new Hairstyle()
            {
                HumanName = "Style 13",
                InternalName = "F_13",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x95, 0x77, 0x9c, 0xcb, 0xa2, 0xd1, 0x60, 0x7d,
                }
            };

            // Style14's pattern is byte for byte the same as Style35's.
            styles["Style14"] = new Hairstyle()
            {
                HumanName = "Style 14",
                InternalName = "F_14",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x55, 0xb9, 0xc1, 0x37, 0x5a, 0x6e, 0xd4, 0x63,
                }
            };

            styles["Style15"] = new Hairstyle()
            {
                HumanName = "Style 15",
                InternalName = "F_15",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x5d, 0x35, 0x28, 0x22, 0x0a, 0x67, 0xce, 0x18,
                }
            };

            styles["Style16"] = new Hairstyle()
            {
                HumanName = "Style 16",
                InternalName = "F_16",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xf2, 0xfe, 0xed, 0x52, 0x0e, 0x3a, 0x09, 0xb6,
                }
            };

            styles["Style17"] = new Hairstyle()
            {
                HumanName = "Style 17",
                InternalName = "F_17",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x32, 0xfe, 0x6b, 0xd5, 0xce, 0x46, 0xb9, 0xf8,
                }
            };

            styles["Style18"] = new Hairstyle()
            {
                HumanName = "Style 18",
                InternalName = "F_18",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x62, 0xcb, 0xc6, 0xe4, 0xe4, 0x80, 0xa5, 0x07,
                }
            };

            styles["Style19"] = new Hairstyle()
            {
                HumanName = "Style 19",
                InternalName = "F_19",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x7e, 0xf0, 0x66, 0xdd, 0x6e, 0x35, 0xff, 0x00,
                }
            };

            styles["Style20"] = new Hairstyle()
            {
                HumanName = "Style 20",
                InternalName = "F_20",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xc8, 0x04, 0xf1, 0x98, 0xc8, 0x61, 0xbb, 0xe7,
                }
            };

            styles["Style21"] = new Hairstyle()
            {
                HumanName = "Style 21",
                InternalName = "F_21",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x3f, 0x28, 0x5c, 0x0b, 0xaf, 0x8a, 0xc1, 0x0b,
                }
            };

            styles["Style22"] = new Hairstyle()
            {
                HumanName = "Style 22",
                InternalName = "F_22",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xbf, 0x9f, 0x57, 0x77, 0x41, 0x86, 0xfd, 0x28,
                }
            };

            styles["Style23"] = new Hairstyle()
            {
                HumanName = "Style 23",
                InternalName = "F_23",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x20, 0x42, 0xd6, 0x1c, 0x06, 0xd6, 0xbb, 0x58,
                }
            };

            styles["Style24"] = new Hairstyle()
            {
                HumanName = "Style 24",
                InternalName = "F_24",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x6d, 0x26, 0x49, 0x31, 0x39, 0x6d, 0x5f, 0x38,
                }
            };

            styles["Style25"] = new Hairstyle()
            {
                HumanName = "Style 25",
                InternalName = "F_25",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xd6, 0xde, 0x0b, 0xbc, 0x41, 0x43, 0x2f, 0x96,
                }
            };

            styles["Style26"] = new Hairstyle()
            {
                HumanName = "Style 26",
                InternalName = "F_26",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x4e, 0xbc, 0x5b, 0xab, 0x53, 0x90, 0x82, 0x31,
                }
            };

            styles["Style27"] = new Hairstyle()
            {
                HumanName = "Style 27",
                InternalName = "F_27",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xe3, 0xbd, 0xe3, 0x53, 0xc5, 0xc0, 0xbf, 0x1d,
                }
            };

            styles["Style28"] = new Hairstyle()
            {
                HumanName = "Style 28",
                InternalName = "F_28",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x21, 0x86, 0x9c, 0x7c, 0x59, 0xbe, 0x44, 0x38,
                }
            };

            styles["Style29"] = new Hairstyle()
            {
                HumanName = "Style 29",
                InternalName = "F_29",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xd2, 0x6d, 0xe1, 0xf4, 0x1b, 0x80, 0x90, 0xdd,
                }
            };

            styles["Style30"] = new Hairstyle()
            {
                HumanName = "Style 30",
                InternalName = "F_30",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x71, 0xc6, 0x29, 0x6c, 0x50, 0x60, 0x8a, 0x2f,
                }
            };

            styles["Style31"] = new Hairstyle()
            {
                HumanName = "Style 31",
                InternalName = "F_31",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x29, 0x20, 0xba, 0x77, 0x3d, 0xa5, 0xc5, 0x18,
                }
            };

            styles["Style32"] = new Hairstyle()
            {
                HumanName = "Style 32",
                InternalName = "F_32",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x4f, 0x9d, 0x1d, 0x9f, 0x6b, 0xf4, 0xab, 0x7f,
                }
            };

            styles["Style33"] = new Hairstyle()
            {
                HumanName = "Style 33",
                InternalName = "F_33",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x63, 0xc1, 0x77, 0x94, 0x5e, 0x24, 0x1e, 0x1f,
                }
            };

            styles["Style34"] = new Hairstyle()
            {
                HumanName = "Style 34",
                InternalName = "F_34",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x0b, 0x32, 0x96, 0x79, 0x25, 0xa2, 0x95, 0xaf,
                }
            };

            // Same eight bytes as Style14. Picking either as the original searches for the same
            // sequence, and picking either as the new style writes the same bytes.
            styles["Style35"] = new Hairstyle()
            {
                HumanName = "Style 35",
                InternalName = "F_35",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x55, 0xb9, 0xc1, 0x37, 0x5a, 0x6e, 0xd4, 0x63,
                }
            };

            styles["Style36"] = new Hairstyle()
            {
                HumanName = "Style 36",
                InternalName = "F_36",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x19, 0x2c, 0x2c, 0xcb, 0xd5, 0x31, 0xfa, 0x05,
                }
            };

            styles["Style37"] = new Hairstyle()
            {
                HumanName = "Style 37",
                InternalName = "F_37",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0xaa, 0x39, 0xbf, 0x64, 0x6c, 0xa2, 0x97, 0xdb,
                }
            };

            // Last entry; the table runs from Style01 to Style38 with no gaps.
            styles["Style38"] = new Hairstyle()
            {
                HumanName = "Style 38",
                InternalName = "F_38",
                IsFemale = true,
                HexValue = new byte[]
                {
                    0x85, 0x24, 0xf8, 0xa1, 0xbd, 0xc2, 0x71, 0x18,
                }
            };
        }
    }
}
