namespace Zenlavan.Xiph
{
    /// <summary>
    /// Values specifying the codec used in an Ogg media file.
    /// </summary>
    public enum OggCodec
    {
        /// <summary>
        /// Vorbis codec.
        /// </summary>
        Vorbis = 0,
        /// <summary>
        /// FLAC codec.
        /// </summary>
        FLAC = 1,
        /// <summary>
        /// Speex codec.
        /// </summary>
        Speex = 2
    }
}
