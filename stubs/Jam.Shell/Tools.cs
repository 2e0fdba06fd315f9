// Stands in for the Jam.Shell control library (no registry serves it): wildcard matching and thumbnails.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Jam.Shell.Tools
{
    public static class Wildcard
    {
        /// <summary>Whether the name matches one of the patterns ('*' any run, '?' one character; several separated by ';').</summary>
        public static bool IsMatch(string name, string patterns, bool ignoreCase)
        {
            RegexOptions options = ignoreCase ? RegexOptions.IgnoreCase | RegexOptions.CultureInvariant : RegexOptions.None;
            return patterns.Split(';').Select(p => p.Trim()).Where(p => p.Length > 0)
                .Any(p => Regex.IsMatch(name, "^" + Regex.Escape(p).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", options));
        }
    }

    public static class Thumbnail
    {
        public static bool IsImage(string file)
        {
            return new[] { ".png", ".jpg", ".jpeg", ".gif", ".bmp" }.Contains(Path.GetExtension(file).ToLowerInvariant());
        }

        /// <summary>Reads an image without keeping the file open; null when it can't be read.</summary>
        public static Image Load(string file)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(file)))
                using (Image image = Image.FromStream(stream))
                    return new Bitmap(image);
            }
            catch (Exception ex) when (ex is ArgumentException || ex is IOException || ex is UnauthorizedAccessException || ex is OutOfMemoryException)
            {
                return null;
            }
        }

        /// <summary>The picture scaled into the size, centred, framed in the border colour.</summary>
        public static Image Create(string file, Size size, Color border)
        {
            using (Image image = Load(file))
            {
                if (image == null)
                    return null;
                float scale = Math.Min((size.Width - 2f) / image.Width, (size.Height - 2f) / image.Height);
                int width = Math.Max(1, (int)(image.Width * scale)), height = Math.Max(1, (int)(image.Height * scale));
                Bitmap thumbnail = new Bitmap(size.Width, size.Height);
                using (Graphics g = Graphics.FromImage(thumbnail))
                using (Pen pen = new Pen(border))
                {
                    Rectangle r = new Rectangle((size.Width - width) / 2, (size.Height - height) / 2, width, height);
                    g.DrawImage(image, r);
                    g.DrawRectangle(pen, r.X - 1, r.Y - 1, r.Width + 1, r.Height + 1);
                }
                return thumbnail;
            }
        }
    }
}
