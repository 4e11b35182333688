/*
 * Checks that VorbisVendor.Vendors maps a known libVorbis vendor string to its version and has no
 * entry for an unlisted vendor string.
 */
using Xunit;

namespace Zenlavan.Tests
{
    public class VorbisVendorTests
    {
        [Fact]
        public void KnownVendorGivesItsVersionAndUnknownIsNotFound()
        {
            string version;
            Assert.True(VorbisVendor.Vendors.TryGetValue(@"Xiph.Org libVorbis I 20020717", out version));
            Assert.Equal(@"1.0.0", version);
            Assert.False(VorbisVendor.Vendors.TryGetValue(@"reference libFLAC 1.4.2 20221022", out version));
        }
    }
}
