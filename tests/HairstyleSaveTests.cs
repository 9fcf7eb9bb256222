using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace CyberpunkHairstyleGUI.Tests
{
    public class HairstyleSaveTests
    {
        // Streams a save through BinUtil the way MainWindow.SaveButton_Click does.
        private static byte[] Rewrite(byte[] save, params Tuple<byte[], byte[]>[] searchAndReplace)
        {
            var output = new MemoryStream();
            using (var reader = new BinaryReader(new MemoryStream(save)))
            {
                using (var writer = new BinaryWriter(output))
                {
                    BinUtil.Replace(reader, writer, new List<Tuple<byte[], byte[]>>(searchAndReplace));
                }
            }
            return output.ToArray();
        }

        [Fact]
        public void ListsHoldFemaleThenMaleStyles()
        {
            // The entries MainWindow.initFields adds to both combo boxes, in its order.
            var items = new FemaleHairstyles().styles.Values.Concat(new MaleHairstyles().styles.Values).ToList();

            var expected = Enumerable.Range(1, 38).Select(n => $"[女] Style {n:00}")
                .Concat(Enumerable.Range(1, 38).Select(n => $"[男] Style {n:00}"));
            Assert.Equal(expected, items.Select(style => style.ToString()));
            Assert.All(items, style => Assert.Equal(8, style.HexValue.Length));
        }

        [Fact]
        public void SaveSwapsEveryPlaceOfTheOriginalStyle()
        {
            var original = new FemaleHairstyles().styles["Style05"];
            var newStyle = new MaleHairstyles().styles["Style12"];
            var save = Enumerable.Range(0, 3000).Select(i => (byte)(i % 7)).ToArray();
            original.HexValue.CopyTo(save, 100);
            original.HexValue.CopyTo(save, 1020);

            var expected = (byte[])save.Clone();
            newStyle.HexValue.CopyTo(expected, 100);
            newStyle.HexValue.CopyTo(expected, 1020);

            Assert.Equal(expected, Rewrite(save, Tuple.Create(original.HexValue, newStyle.HexValue)));
        }

        [Fact]
        public void ReplaceKeepsEveryByteOutsideAMatch()
        {
            var abc = Tuple.Create(new byte[] { 1, 2, 3 }, new byte[] { 7, 8, 9 });

            // A partial match that breaks is written back unchanged.
            Assert.Equal(new byte[] { 1, 2, 5, 7, 8, 9 }, Rewrite(new byte[] { 1, 2, 5, 1, 2, 3 }, abc));
            // Input that ends inside a partial match keeps those bytes.
            Assert.Equal(new byte[] { 5, 1, 2 }, Rewrite(new byte[] { 5, 1, 2 }, abc));
            // Input with no match comes out the same.
            Assert.Equal(new byte[] { 4, 5, 6 }, Rewrite(new byte[] { 4, 5, 6 }, abc));

            // A length that is an exact multiple of the 1024-byte block comes out whole.
            var blocks = Enumerable.Range(0, 2048).Select(i => (byte)(i % 100 + 10)).ToArray();
            Assert.Equal(blocks, Rewrite(blocks, abc));

            // Pairs chain: A→B followed by B→C turns A into C.
            var bToC = Tuple.Create(new byte[] { 7, 8, 9 }, new byte[] { 4, 4, 4 });
            Assert.Equal(new byte[] { 0, 4, 4, 4 }, Rewrite(new byte[] { 0, 1, 2, 3 }, abc, bToC));

            // A pattern right after its own first byte is still found.
            var female = new FemaleHairstyles().styles["Style01"].HexValue;
            var male = new MaleHairstyles().styles["Style01"].HexValue;
            var save = new byte[] { 0x58, 0x58, 0x3e, 0x5a, 0x10, 0xc1, 0x06, 0x93, 0x6d };
            Assert.Equal(new byte[] { 0x58 }.Concat(male), Rewrite(save, Tuple.Create(female, male)));

            // So is a pattern that starts inside a broken match: e3 bd e3 bd e3 53 ... holds
            // female Style 27 from its third byte.
            var style27 = new FemaleHairstyles().styles["Style27"].HexValue;
            save = new byte[] { 0xe3, 0xbd }.Concat(style27).ToArray();
            Assert.Equal(new byte[] { 0xe3, 0xbd }.Concat(male), Rewrite(save, Tuple.Create(style27, male)));
        }
    }
}
