namespace Zenlavan.Xiph
{
    /// <summary>
    /// Values for the tag standard ID3v2, indicating the function of an embedded picture.
    /// </summary>
    public enum ID3PictureType : int
    {
        /// <summary>
        /// Other.
        /// </summary>
        Other = 0x00,
        /// <summary>
        /// 32x32 pixels 'file icon' (PNG only).
        /// </summary>
        PNG32PixelsFileIcon = 0x01,
        /// <summary>
        /// Other file icon.
        /// </summary>
        OtherFileIcon = 0x02,
        /// <summary>
        /// Cover (front).
        /// </summary>
        FrontCover = 0x03,
        /// <summary>
        /// Cover (back).
        /// </summary>
        BackCover = 0x04,
        /// <summary>
        /// Leaflet page.
        /// </summary>
        LeafletPage = 0x05,
        /// <summary>
        /// Media (e.g. label side of CD).
        /// </summary>
        Media = 0x06,
        /// <summary>
        /// Lead artist/lead performer/soloist.
        /// </summary>
        LeadArtist = 0x07,
        /// <summary>
        /// Artist/performer.
        /// </summary>
        Artist = 0x08,
        /// <summary>
        /// Conductor.
        /// </summary>
        Conductor = 0x09,
        /// <summary>
        /// Band/Orchestra.
        /// </summary>
        Orchestra = 0x0A,
        /// <summary>
        /// Composer.
        /// </summary>
        Composer = 0x0B,
        /// <summary>
        /// Lyricist/text writer.
        /// </summary>
        Lyricist = 0x0C,
        /// <summary>
        /// Recording Location.
        /// </summary>
        RecordingLocation = 0x0D,
        /// <summary>
        /// During recording.
        /// </summary>
        DuringRecording = 0x0E,
        /// <summary>
        /// During performance.
        /// </summary>
        DuringPerformance = 0x0F,
        /// <summary>
        /// Movie/video screen capture.
        /// </summary>
        VideoScreenCapture = 0x10,
        /// <summary>
        /// A bright coloured fish.
        /// </summary>
        BrightColouredFish = 0x11,
        /// <summary>
        /// Illustration.
        /// </summary>
        Illustration = 0x12,
        /// <summary>
        /// Band / artist logotype.
        /// </summary>
        ArtistLogo = 0x13,
        /// <summary>
        /// Publisher / Studio logotype.
        /// </summary>
        StudioLogo = 0x14
    }
}
