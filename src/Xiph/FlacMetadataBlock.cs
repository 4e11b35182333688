using System.Linq;

namespace Zenlavan.Xiph
{
    /// <summary>
    /// The types of FLAC metadata blocks that can be contained within a FLAC stream.
    /// </summary>
    public enum FlacMetadataBlock : byte
    {
        /// <summary>
        /// This metadata block contains the audio properties of the FLAC stream.
        /// </summary>
        StreamInfo = 0,
        /// <summary>
        /// This metadata block allows padding to be added to the file.  This is useful if the file is 
        /// expected to be tagged in the future, so that the other metadata blocks may be expanded without 
        /// rewriting the whole file.
        /// </summary>
        Padding = 1,
        /// <summary>
        /// This metadata block allows for the embedding of application-specific information in the file.  
        /// These blocks are ignored by most FLAC encoders, decoders and taggers.
        /// </summary>
        Application = 2,
        /// <summary>
        /// This metadata block holds an index into the audio stream to make it easier to find a certain 
        /// position quickly without loading the entire audio stream.
        /// </summary>
        SeekTable = 3,
        /// <summary>
        /// This metadata block holds a standard Vorbis Comment block for storing tag information.  This 
        /// format is documented here: 
        /// https://www.xiph.org/vorbis/doc/v-comment.html
        /// </summary>
        VorbisComment = 4,
        /// <summary>
        /// This metadata block holds information imported from a compatible CUE file.
        /// </summary>
        Cuesheet = 5,
        /// <summary>
        /// This metadata block holds information about an embedded image file, like cover art.
        /// </summary>
        Picture = 6,
    }
}
