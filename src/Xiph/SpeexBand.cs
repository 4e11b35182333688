using System.Linq;

namespace Zenlavan.Xiph
{
    /// <summary>
    /// The different modes of encoding that Speex can use.
    /// </summary>
    public enum SpeexBand : int
    {
        /// <summary>
        /// This encoding mode indicates that the encoder is to encode the signal at 8 kHz.  In this mode, 
        /// the spectral band of the encoded signal ranges from 0 to 4000 Hz.  This mode is required to be 
        /// supported by all implementations.  This is the setting used to allow Speex encoding to function 
        /// like a traditional telephone line.
        /// </summary>
        NarrowBand = 0,
        /// <summary>
        /// This encoding mode indicates that the encoder is to encode the signal at 16 kHz.  In this mode, 
        /// the spectral band of the encoded signal ranges from 0 to 8000 Hz.
        /// </summary>
        WideBand = 1,
        /// <summary>
        /// This encoding mode indicates that the encoder is to encode the signal at 32 kHz.  In this mode, 
        /// the spectral band of the encoded signal ranges from 0 to 16000 Hz.
        /// </summary>
        UltraWideband = 2
    }
}
