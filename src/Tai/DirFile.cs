using System;
using System.IO;

namespace Tai
{
    /// <summary>
    /// Files in the program's own folder, the one that holds its exe, such as settings.txt.
    /// </summary>
    public static class DirFile
    {
        /// <summary>The full path of a file in the program's folder; a leading separator is allowed.</summary>
        public static string GetRootPath(string file)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file.TrimStart('\\', '/'));
        }

        public static bool FileExists(string file)
        {
            return File.Exists(GetRootPath(file));
        }

        /// <summary>The file's text, or null when there is no such file.</summary>
        public static string ReadFile(string path)
        {
            return FileExists(path) ? File.ReadAllText(GetRootPath(path)) : null;
        }

        public static void WriteFile(string path, string content)
        {
            File.WriteAllText(GetRootPath(path), content);
        }
    }
}
