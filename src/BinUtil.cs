/*
 * Streams a reader's bytes through search-and-replace passes into a writer. GetByteStream reads
 * lazily in blocks, and each pair adds one lazy matching pass. The matcher keeps a count of
 * matched bytes and an enumerator on the next expected byte, and it emits the replacement on a
 * full match. Nothing is read until the writer loop pulls bytes through the chain.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CyberpunkHairstyleGUI
{
    class BinUtil
    {
        public static IEnumerable<byte> GetByteStream(BinaryReader reader)
        {
            byte[] block;
            do
            {
                // A block shorter than 1024 bytes ends the loop; when the length is an exact
                // multiple of 1024, one final empty read ends it.
                block = reader.ReadBytes(1024);
                foreach (var b in block)
                    yield return b;
            } while (block.Length == 1024);
        }

        public static void Replace(
            BinaryReader reader,
            BinaryWriter writer,
            IEnumerable<Tuple<byte[], byte[]>> searchAndReplace)
        {
            foreach (var b in Replace(GetByteStream(reader), searchAndReplace))
                writer.Write(b);
        }

        public static IEnumerable<byte> Replace(
            IEnumerable<byte> source,
            IEnumerable<Tuple<byte[], byte[]>> searchAndReplace)
        {
            // Pairs apply in list order, so a later pair also sees the bytes that an earlier
            // pair's replacement wrote.
            foreach (var (from, to) in searchAndReplace)
                source = Replace(source, from, to);

            return source;
        }

        public static IEnumerable<byte> Replace(
            IEnumerable<byte> input,
            IEnumerable<byte> from,
            IEnumerable<byte> to)
        {
            using var fromEnumerator = from.GetEnumerator();
            fromEnumerator.MoveNext();
            var match = 0;

            foreach (var data in input)
            {
                if (data == fromEnumerator.Current)
                    if (!fromEnumerator.MoveNext())
                    {
                        // match!
                        foreach (var cb in to)
                            yield return cb;
                        match = 0;
                        fromEnumerator.Reset();
                        fromEnumerator.MoveNext();
                    }
                    else
                        match++;
                else
                {
                    if (match != 0)
                    {
                        // no match, yield! Its later bytes and the byte that broke it may start a
                        // new match, so only the bytes before that start are written back.
                        var pending = from.Take(match).Append(data).ToArray();
                        var start = 1;
                        while (start < pending.Length && !pending.Skip(start).SequenceEqual(from.Take(pending.Length - start)))
                            start++;

                        foreach (var takeCb in pending.Take(start))
                            yield return takeCb;
                        match = pending.Length - start;
                        fromEnumerator.Reset();
                        // Leaves Current on from[match], the next byte still expected.
                        for (var i = 0; i <= match; i++)
                            fromEnumerator.MoveNext();
                        continue;
                    }

                    yield return data;
                }
            }

            // A partial match cut off by the end of input is written back unchanged.
            if (match != 0)
                foreach (var takeCb in from.Take(match))
                    yield return takeCb;
        }
    }
}
