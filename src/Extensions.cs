using System.IO;
using System.Windows.Media.Imaging;

namespace Zenlavan
{
    /// <summary>
    /// Helpers for the big-endian fields and the image data of picture blocks.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Reads the next four bytes, most significant first, as an int.
        /// </summary>
        public static int ReadBigEndianInt32(this BinaryReader reader)
        {
            return (reader.ReadByte() << 24) | (reader.ReadByte() << 16) | (reader.ReadByte() << 8) | reader.ReadByte();
        }

        /// <summary>
        /// The four bytes of the value, most significant first.
        /// </summary>
        public static byte[] ToBigEndian(this int value)
        {
            return new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }

        /// <summary>
        /// Decodes image file bytes into their first frame, which keeps the decoder that read it.
        /// </summary>
        public static BitmapFrame ToBitmapFrame(this byte[] data)
        {
            using (MemoryStream stream = new MemoryStream(data, false))
            {
                BitmapDecoder decoder = BitmapDecoder.Create(stream, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.OnLoad);
                return decoder.Frames[0];
            }
        }

        /// <summary>
        /// Encodes the frame as PNG file bytes.
        /// </summary>
        public static byte[] ToByteArray(this BitmapFrame frame)
        {
            PngBitmapEncoder encoder = new PngBitmapEncoder();
            encoder.Frames.Add(frame);
            using (MemoryStream stream = new MemoryStream())
            {
                encoder.Save(stream);
                return stream.ToArray();
            }
        }
    }
}
