// Stands in for the Jam.Shell control library (no registry serves it): a list of paths, where an entry
// that ends in a delimiter and '*' stands for a folder and all that it holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Jam.Shell
{
    public class PathCollection : IEnumerable<string>
    {
        readonly List<string> m_paths = new List<string>();

        public event EventHandler Changed;

        public int Count => m_paths.Count;

        /// <summary>The total size in bytes of the files, checked folders expanded.</summary>
        public long Size => GetFileEnumerator().Sum(file => GetFileSize(file));

        public void Add(string path)
        {
            if (Contains(path))
                return;
            m_paths.Add(path);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Remove(string path)
        {
            if (m_paths.RemoveAll(p => string.Equals(p, path, StringComparison.OrdinalIgnoreCase)) > 0)
                Changed?.Invoke(this, EventArgs.Empty);
        }

        public bool Contains(string path) => m_paths.Contains(path, StringComparer.OrdinalIgnoreCase);

        public void Clear()
        {
            m_paths.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The files of the collection, each checked folder expanded into the files below it.</summary>
        public IEnumerable<string> GetFileEnumerator()
        {
            foreach (string path in m_paths.ToArray())
            {
                if (path.EndsWith("*"))
                {
                    string folder = path.TrimEnd('*');
                    if (Directory.Exists(folder))
                        foreach (string file in Directory.EnumerateFiles(folder, "*", SearchOption.AllDirectories))
                            yield return file;
                }
                else if (File.Exists(path))
                    yield return path;
            }
        }

        public IEnumerator<string> GetEnumerator() => m_paths.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>The entry that stands for a checked folder and all that it holds.</summary>
        public static string FolderEntry(string folder)
        {
            string path = ExcludeTrailingPathDelimiter(folder);
            return (path.EndsWith(Path.DirectorySeparatorChar.ToString()) ? path : path + Path.DirectorySeparatorChar) + "*";
        }

        /// <summary>The path without a trailing delimiter; a root keeps its own.</summary>
        public static string ExcludeTrailingPathDelimiter(string path)
        {
            string trimmed = path.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            return trimmed.Length == 0 || path == Path.GetPathRoot(path) ? path : trimmed;
        }

        /// <summary>The size of a file in bytes; FileNotFoundException for a missing file (or a folder).</summary>
        public static long GetFileSize(string file)
        {
            return new FileInfo(file).Length;
        }
    }
}
