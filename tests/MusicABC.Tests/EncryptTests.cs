/*
 * Checks Encrypt.GetEncryptCode against fixed inputs.
 */
namespace MusicABC.Tests
{
    using Xunit;

    public class EncryptTests
    {
        [Fact]
        public void GetEncryptCodeIsFloorOfRootPlusTwelveTimesTenThousand()
        {
            Assert.Equal(140000, Encrypt.GetEncryptCode(4));
            // The square root of 2 plus 12 is 13.41421..., and times 10000 that truncates to
            // 134142.
            Assert.Equal(134142, Encrypt.GetEncryptCode(2));
            Assert.Equal(120000, Encrypt.GetEncryptCode(0));
        }
    }
}
