/*
 * xUnit tests that run IsoImageWriter.Write on real files and read the result back with DiscUtils'
 * CDReader. xUnit creates one instance of this class for each test, so each test gets its own
 * temporary folder, and Dispose deletes that folder with everything in it.
 */
using System;
using System.IO;
using DiscUtils.Iso9660;
using Xunit;

namespace IsoCreator.Tests
{
    public sealed class IsoImageWriterTests : IDisposable
    {
        private readonly string _work = Directory.CreateTempSubdirectory("isocreator-").FullName;

        public void Dispose()
        {
            Directory.Delete(_work, true);
        }

        [Fact]
        public void WritesEveryFileAtItsPathWithItsBytes()
        {
            string source = Path.Combine(_work, "source");
            Directory.CreateDirectory(Path.Combine(source, "docs"));
            byte[] top = { 1, 2, 3 };
            // The 5000 random bytes span more than one 2048-byte ISO sector, and seed 7 gives the
            // same bytes on every run.
            byte[] nested = new byte[5000];
            new Random(7).NextBytes(nested);
            File.WriteAllBytes(Path.Combine(source, "top.bin"), top);
            // A long name with spaces needs the Joliet names that the writer turns on; the read
            // below uses a backslash path, as DiscUtils expects.
            File.WriteAllBytes(Path.Combine(source, "docs", "A rather long file name with spaces.dat"), nested);
            string iso = Path.Combine(_work, "out.iso");

            IsoImageWriter.Write(source, iso);

            using var stream = File.OpenRead(iso);
            // Passing true makes the reader use Joliet names, matching UseJoliet in the writer.
            using var reader = new CDReader(stream, true);
            Assert.True(reader.DirectoryExists("docs"));
            Assert.Equal(top, ReadAll(reader, "top.bin"));
            Assert.Equal(nested, ReadAll(reader, @"docs\A rather long file name with spaces.dat"));
        }

        [Fact]
        public void MissingSourceFolderThrowsAndLeavesNoImage()
        {
            string iso = Path.Combine(_work, "out.iso");

            Assert.Throws<DirectoryNotFoundException>(() => IsoImageWriter.Write(Path.Combine(_work, "missing"), iso));
            // The enumeration of the missing folder throws before Build runs, so no image file is
            // ever created.
            Assert.False(File.Exists(iso));
        }

        private static byte[] ReadAll(CDReader reader, string path)
        {
            using var file = reader.OpenFile(path, FileMode.Open);
            using var copy = new MemoryStream();
            file.CopyTo(copy);
            return copy.ToArray();
        }
    }
}
