using System;

namespace Zenlavan.Xiph
{
    /// <summary>
    /// Possible values for the 'Header Type' field in an Ogg page.
    /// </summary>
    public enum OggHeaderType : byte
    {
        /// <summary>
        /// First paquet in a new Logical Bitstream
        /// </summary>
        FreshPaquetInNewLogicalBitstream = 0x02,
        /// <summary>
        /// Continued paquet in a continued Logical Bitstream.
        /// </summary>
        ContinuedPaquetInContinuedLogicalBitstream = 0x01,
        /// <summary>
        /// First paquet in a continued Logical Bitstream.
        /// </summary>
        FreshPaquetInContinuedLogicalBitstream = 0x00,
        /// <summary>
        /// First paquet in the last Logical Bitstream in a continuous Ogg file.
        /// </summary>
        FreshPaquetInLastLogicalBitstream = 0x04,
        /// <summary>
        /// Continued paquet in the last Logical Bitstream in a continuous Ogg file.
        /// </summary>
        ContinuedPaquetInLastLogicalBitstream = 0x05,
        /// <summary>
        /// Page is the start of the Logical Bitstream and the end of the Logical Bitstream.
        /// </summary>
        StartAndEndLogicalBitstream = 0x06
    }
}
