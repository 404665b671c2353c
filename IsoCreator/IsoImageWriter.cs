using System.IO;
using DiscUtils.Iso9660;

namespace IsoCreator
{
    // Writes an ISO image of a folder; free of Windows.* types.
    public static class IsoImageWriter
    {
        public static void Write(string sourceFolder, string isoFile)
        {
            var source = new DirectoryInfo(sourceFolder);
            var builder = new CDBuilder { UseJoliet = true };
            foreach (DirectoryInfo directory in source.EnumerateDirectories("*", SearchOption.AllDirectories))
            {
                builder.AddDirectory(PathInImage(source, directory.FullName));
            }
            foreach (FileInfo file in source.EnumerateFiles("*", SearchOption.AllDirectories))
            {
                builder.AddFile(PathInImage(source, file.FullName), file.FullName);
            }
            builder.Build(isoFile);
        }

        // DiscUtils separates the parts of a path by backslashes on every system.
        private static string PathInImage(DirectoryInfo source, string path)
        {
            return Path.GetRelativePath(source.FullName, path).Replace(Path.DirectorySeparatorChar, '\\');
        }
    }
}
