/*
 * xUnit facts pinning the exact app title from VersionInfo and the fixed pixel sizes of its login
 * and splash images.
 */
using Xunit;

namespace MamClient2.Tests
{
    public class VersionInfoTests
    {
        [Fact]
        public void AppTitleIsReadFromTheResources()
        {
            Assert.Equal("MAM System", VersionInfo.AppTitle);
        }

        [Fact]
        public void LoginImageIsTheLoginPlaceholder()
        {
            // Only the dimensions are checked, so any 400 by 80 image passes, whatever its
            // content.
            Assert.Equal(400, VersionInfo.LoginImage.Width);
            Assert.Equal(80, VersionInfo.LoginImage.Height);
        }

        [Fact]
        public void SplashImageIsTheSplashPlaceholder()
        {
            Assert.Equal(480, VersionInfo.SplashImage.Width);
            Assert.Equal(320, VersionInfo.SplashImage.Height);
        }
    }
}
