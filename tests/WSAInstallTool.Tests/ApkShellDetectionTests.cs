/*
 * Checks that sMap is keyed by exact bare file names: listed names give their protection, while an
 * upper-cased name and an ordinary classes.dex are not found.
 */
using Xunit;

namespace WSAInstallTool.Tests
{
    public class ApkShellDetectionTests
    {
        [Fact]
        public void MapNamesTheProtectionOfAnExactFileName()
        {
            Assert.Equal("360加固", ApkShellDetection.sMap["libjiagu_a64.so"]);
            Assert.Equal("爱加密", ApkShellDetection.sMap["ijiami.dat"]);
            Assert.Equal("腾讯云移动应用安全", ApkShellDetection.sMap["000O00ll111l.dex"]);
            Assert.False(ApkShellDetection.sMap.ContainsKey("LIBSECEXE.SO"));
            Assert.False(ApkShellDetection.sMap.ContainsKey("classes.dex"));
        }
    }
}
