/*
 * Tests the file, directory and zip wrappers inside a fresh temporary folder. The constructor
 * creates the folder and Dispose deletes it with everything in it. xUnit builds a new instance for
 * each test, so each test works in its own folder.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Xunit;

namespace Wrappers.Tests
{
    public sealed class IOTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public IOTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void FileInfoFactoryReadsAndCopiesAFile()
        {
            IFileInfoFactory factory = new FileInfoFactory();
            var path = Path.Combine(folder, "a.txt");
            var copyPath = Path.Combine(folder, "b.txt");
            File.WriteAllText(path, "abc");

            var file = factory.Create(path);
            Assert.True(file.Exists);
            Assert.Equal("a.txt", file.Name);
            // File.WriteAllText writes UTF-8 without a byte order mark, so "abc" takes 3 bytes.
            Assert.Equal(3, file.Length);
            Assert.Equal(folder, file.DirectoryName);

            Assert.Equal(copyPath, file.CopyTo(copyPath, false).FullName);
            // b.txt now exists, so copying to it again with overwrite false must throw
            // IOException.
            Assert.Throws<IOException>(() => file.CopyTo(copyPath, false));
            // Create must succeed for a missing path and report Exists as false instead of
            // throwing.
            Assert.False(factory.Create(Path.Combine(folder, "missing.txt")).Exists);
        }

        [Fact]
        public void DirectoryInfoWrapperReadsAFolder()
        {
            IDirectoryInfo directory = new DirectoryInfoWrapper(new DirectoryInfo(folder));

            Assert.True(directory.Exists);
            Assert.Equal(folder, directory.FullName);
        }

        [Fact]
        public void ZipFileWrapperZipsAFolder()
        {
            IZipFile zipFile = new ZipFileWrapper();
            var source = Directory.CreateDirectory(Path.Combine(folder, "source")).FullName;
            File.WriteAllText(Path.Combine(source, "one.txt"), "1");
            File.WriteAllText(Path.Combine(source, "two.txt"), "2");
            var archive = Path.Combine(folder, "source.zip");

            // Passing true includes the base directory, so every entry name starts with "source/",
            // as the assertion below expects.
            zipFile.CreateFromDirectory(source, archive, CompressionLevel.Optimal, true, Encoding.UTF8);

            using (var zip = ZipFile.OpenRead(archive))
            {
                Assert.Equal(new[] { "source/one.txt", "source/two.txt" }, zip.Entries.Select(entry => entry.FullName).OrderBy(name => name));
            }
            // The archive already exists, so zipping to the same path a second time must throw
            // IOException.
            Assert.Throws<IOException>(() => zipFile.CreateFromDirectory(source, archive, CompressionLevel.Optimal, true, Encoding.UTF8));
        }
    }
}
