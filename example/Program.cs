/*
 * Prints the type of each metadata block at the start of the FLAC file named by the first
 * argument, reading blocks until a header flags the last one. For vorbis comment blocks it looks
 * the vendor up in VorbisVendor.Vendors, and for picture blocks it parses the body with
 * ID3PictureFrame and prints its type, description and size.
 */
using System;
using System.IO;
using System.Text;
using Zenlavan.Xiph;

namespace Zenlavan.Example
{
    /// <summary>
    /// Prints the metadata blocks of a FLAC file, its vendor's libVorbis version and its pictures.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (BinaryReader br = new BinaryReader(File.OpenRead(args[0])))
            {
                br.ReadBytes(4); // "fLaC"
                bool last = false;
                while (!last)
                {
                    byte header = br.ReadByte();
                    // The high bit marks the final block and the low seven bits give the type, so
                    // header 0x86 means last with type value 6.
                    last = (header & 0x80) != 0;
                    FlacMetadataBlock type = (FlacMetadataBlock)(header & 0x7F);
                    byte[] length = br.ReadBytes(3);
                    // The three length bytes form a big-endian 24-bit size, so 0x00 0x01 0x02
                    // gives 258 bytes.
                    byte[] block = br.ReadBytes((length[0] << 16) | (length[1] << 8) | length[2]);
                    Console.WriteLine(type);

                    if (type == FlacMetadataBlock.VorbisComment)
                    {
                        string vendor = Encoding.UTF8.GetString(block, 4, BitConverter.ToInt32(block, 0));
                        string version;
                        // A vendor string missing from the table prints as unknown instead of
                        // failing.
                        if (!VorbisVendor.Vendors.TryGetValue(vendor, out version))
                        {
                            version = "unknown";
                        }
                        Console.WriteLine("  vendor: {0} (libVorbis {1})", vendor, version);
                    }
                    else if (type == FlacMetadataBlock.Picture)
                    {
                        ID3PictureFrame picture = new ID3PictureFrame(block);
                        Console.WriteLine("  {0}, \"{1}\", {2} bytes", picture.PictureType, picture.Description, picture.PictureData.Length);
                    }
                }
            }
        }
    }
}
