/*
 * Turns a System.Drawing bitmap into the bytes of a PNG file by saving it into an in-memory stream
 * and returning that stream's contents.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Tools
{
    public static class ImageHelper
    {
        /// <summary>
        /// The bitmap as PNG file bytes.
        /// </summary>
        public static byte[] BitmapToByteArray(Bitmap bitmap)
        {
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }
    }
}
