/*
 * Reads and writes a binary picture block made of big-endian 32-bit fields: the picture type, a
 * length-prefixed MIME type, a length-prefixed UTF-8 description, width, height, bit depth and
 * colour count, then length-prefixed image bytes. The byte-array parser keeps only the type, the
 * description and the image bytes, while the other constructors wrap an image that already exists.
 * ToApicFrame decodes the stored bytes into a WPF BitmapFrame and rebuilds the whole layout,
 * taking the MIME type, size and depth from the decoded image and re-encoding it in its own
 * container format.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Media.Imaging;
using System.Windows.Media;

namespace Zenlavan.Xiph
{
    public class ID3PictureFrame
    {
        public ID3PictureFrame(byte[] data)
        {
            MemoryStream stream = new MemoryStream(data, 0, data.Length, false);
            BinaryReader br = new BinaryReader(stream);

            this.PictureType = (ID3PictureType)br.ReadBigEndianInt32();

            int MimeLen = br.ReadBigEndianInt32();
            // The MIME text is dropped, but its length prefix is still needed to reach the
            // description field.
            stream.Position += MimeLen; // Ignore the MIME type

            int DescriptionLen = br.ReadBigEndianInt32();
            // A zero length leaves Description null.
            if (DescriptionLen > 0)
            {
                byte[] Description = br.ReadBytes(DescriptionLen);
                UTF8Encoding UTF8 = new UTF8Encoding();
                this.Description = UTF8.GetString(Description);
            }

            // Skips the four 32-bit fields for width, height, depth and colour count, which
            // ToApicFrame recomputes from the image.
            stream.Position += 16;

            int PictureLen = br.ReadBigEndianInt32();
            // ReadBytes returns fewer bytes when the data ends early, so a truncated block gives a
            // shorter PictureData instead of an exception.
            this.PictureData = br.ReadBytes(PictureLen);
        }

        public byte[] PictureData { get; private set; }

        public ID3PictureFrame(BitmapFrame image, ID3PictureType pictType)
        {
            this.PictureData = image.ToByteArray();
            this.PictureType = pictType;
        }

        /// <summary>
        /// The array is stored, not copied, so later changes to the caller's array show through.
        /// </summary>
        public ID3PictureFrame(byte[] image, ID3PictureType pictType)
        {
            this.PictureData = image;
            this.PictureType = pictType;
        }

        public ID3PictureType PictureType { get; set; }

        public string Description { get; set; }

        public BitmapFrame GetBitmapFrame()
        {
            return this.PictureData.ToBitmapFrame();
        }

        /// <summary>
        /// The codec lists its MIME types separated by commas, and only the first is kept, so
        /// "image/jpeg,image/jpg" gives "image/jpeg".
        /// </summary>
        public static string GetMimeType(BitmapFrame bitmap)
        {
            string MimeTypes = bitmap.Decoder.CodecInfo.MimeTypes;
            int StopLoc = MimeTypes.IndexOf(',');
            if (StopLoc != -1)
            {
                return MimeTypes.Substring(0, StopLoc);
            }
            else
            {
                return MimeTypes;
            }
        }

        public byte[] ToApicFrame()
        {
            // PictureData must hold bytes that can be decoded as an image, or this step fails.
            BitmapFrame bitmap = this.GetBitmapFrame();

            MemoryStream output = new MemoryStream();

            byte[] bytes = ((int)this.PictureType).ToBigEndian();
            output.Write(bytes, 0, bytes.Length);

            ASCIIEncoding ASCII = new ASCIIEncoding();
            byte[] MimeType = ASCII.GetBytes(GetMimeType(bitmap));
            bytes = MimeType.Length.ToBigEndian();
            output.Write(bytes, 0, bytes.Length);
            output.Write(MimeType, 0, MimeType.Length);

            // A null or empty description is written as a zero length with no text, which the
            // parser reads back as null.
            if (string.IsNullOrEmpty(this.Description))
            {
                output.Write(new byte[4], 0, 4);
            }
            else
            {
                UTF8Encoding UTF8 = new UTF8Encoding();
                byte[] Description = UTF8.GetBytes(this.Description);
                bytes = Description.Length.ToBigEndian();
                output.Write(bytes, 0, bytes.Length);
                output.Write(Description, 0, Description.Length);
            }

            bytes = bitmap.PixelWidth.ToBigEndian();
            output.Write(bytes, 0, bytes.Length);
            bytes = bitmap.PixelHeight.ToBigEndian();
            output.Write(bytes, 0, bytes.Length);

            int BitDepth = bitmap.Format.BitsPerPixel;
            int ColoursUsed = 0;
            // Formats without a palette report zero colours used.
            if (bitmap.Palette != null)
            {
                ColoursUsed = bitmap.Palette.Colors.Count;
            }
            bytes = BitDepth.ToBigEndian();
            output.Write(bytes, 0, bytes.Length);
            bytes = ColoursUsed.ToBigEndian();
            output.Write(bytes, 0, bytes.Length);

            MemoryStream ImageData = new MemoryStream();
            // The encoder matches the decoder's container, so the format is kept, but the length
            // written is that of the re-encoded bytes, which may differ from PictureData.
            BitmapEncoder encoder = BitmapEncoder.Create(bitmap.Decoder.CodecInfo.ContainerFormat);
            encoder.Frames.Add(bitmap);
            encoder.Save(ImageData);
            byte[] ImageBytes = ImageData.ToArray();
            bytes = ImageBytes.Length.ToBigEndian();
            output.Write(bytes, 0, bytes.Length);
            output.Write(ImageBytes, 0, ImageBytes.Length);

            return output.ToArray();
        }
    }
}
