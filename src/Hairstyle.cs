/*
 * Holds one hairstyle's names, gender and byte pattern; ToString puts a bracketed gender character
 * before the name.
 */
namespace CyberpunkHairstyleGUI
{
    class Hairstyle
    {
        public string HumanName { get; set; }
        public string InternalName { get; set; }
        public byte[] HexValue { get; set; }
        public bool IsFemale { get; set; }

        public override string ToString()
        {
            return $"{(IsFemale ? "[女]" : "[男]")} {HumanName}";
        }
    }
}
