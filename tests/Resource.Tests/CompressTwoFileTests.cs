/*
 * Checks CompressTwoFile both ways. Two byte blocks packed into one file come back unchanged as
 * two files, and bytes compressed in memory shrink and restore.
 */
using System;
using System.IO;
using System.Linq;
using Resource.Compress;
using Xunit;

namespace Resource.Tests
{
    public class CompressTwoFileTests
    {
        /// <summary>
        /// One case has a large first block and a tiny second, and one has both empty.
        /// </summary>
        [Theory]
        [InlineData(700000, 3)]
        [InlineData(0, 0)]
        public void PacksTwoBlocksIntoOneFileAndUnpacksThem(int firstLength, int secondLength)
        {
            // Each run gets a fresh folder, deleted with its contents even when an assertion
            // fails.
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            try
            {
                var first = Enumerable.Range(0, firstLength).Select(i => (byte)(i % 251)).ToArray();
                var second = Enumerable.Range(0, secondLength).Select(i => (byte)(i % 7 + 1)).ToArray();
                var packed = Path.Combine(folder, "backup.rh");

                new CompressTwoFile().CompressToFile(first, second, packed);
                new CompressTwoFile().DecompressToFile(packed, Path.Combine(folder, "1"), Path.Combine(folder, "2"));

                Assert.Equal(first, File.ReadAllBytes(Path.Combine(folder, "1")));
                Assert.Equal(second, File.ReadAllBytes(Path.Combine(folder, "2")));
                // Only the two outputs and the packed file may remain.
                Assert.Equal(new[] { "1", "2", "backup.rh" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CompressesBytesInMemory()
        {
            // 10000 equal bytes compress well, so the result must be shorter.
            var raw = Enumerable.Repeat((byte)42, 10000).ToArray();

            var compressed = CompressTwoFile.Compress(raw);

            Assert.True(compressed.Length < raw.Length);
            Assert.Equal(raw, CompressTwoFile.Decompress(compressed));
        }
    }
}
