/*
 * Checks that ID3PictureFrame recovers the picture type, description and image bytes from a FLAC
 * picture block body. Block builds that body field by field in FLAC order, and each test parses it
 * and compares the properties with the values that went in.
 */
using System.IO;
using System.Text;
using Xunit;
using Zenlavan.Xiph;

namespace Zenlavan.Tests
{
    public class ID3PictureFrameTests
    {
        // A picture block as FLAC lays it out: 32-bit big-endian fields, MIME and description texts.
        private static byte[] Block(ID3PictureType type, string description, byte[] picture)
        {
            MemoryStream block = new MemoryStream();
            void Write(byte[] bytes) => block.Write(bytes, 0, bytes.Length);
            // Writes the value most significant byte first, so 258 becomes 00 00 01 02.
            void Field(int value) => Write(new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value });

            byte[] mime = Encoding.ASCII.GetBytes("image/png");
            // The length field counts UTF-8 bytes, not characters, so "Cover é" has seven
            // characters but a length of eight.
            byte[] text = Encoding.UTF8.GetBytes(description);
            Field((int)type);
            Field(mime.Length);
            Write(mime);
            Field(text.Length);
            Write(text);
            foreach (int value in new[] { 16, 16, 24, 0 })
            {
                Field(value); // width, height, colour depth, colours used
            }
            Field(picture.Length);
            Write(picture);
            return block.ToArray();
        }

        [Fact]
        public void ReadsTypeDescriptionAndData()
        {
            // Setting the first and last of 258 bytes shows the data is read whole, neither cut
            // short nor shifted.
            byte[] picture = new byte[258];
            picture[0] = 0x89;
            picture[257] = 0x42;

            ID3PictureFrame frame = new ID3PictureFrame(Block(ID3PictureType.FrontCover, "Cover é", picture));

            Assert.Equal(ID3PictureType.FrontCover, frame.PictureType);
            Assert.Equal("Cover é", frame.Description);
            Assert.Equal(picture, frame.PictureData);
        }

        [Fact]
        public void ZeroLengthDescriptionGivesNull()
        {
            // An empty description writes a zero length with no text after it, and the frame
            // reports null instead of an empty string.
            ID3PictureFrame frame = new ID3PictureFrame(Block(ID3PictureType.BackCover, "", new byte[] { 1, 2, 3 }));

            Assert.Null(frame.Description);
            Assert.Equal(new byte[] { 1, 2, 3 }, frame.PictureData);
        }
    }
}
