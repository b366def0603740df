/*
 * Checks the permission catalogue's shape through AndroidPerimission.Values: its size, that full
 * names are unique, the first two entries, and the entries outside the android.permission prefix.
 */
using System.Collections.Generic;
using System.Linq;

using Xunit;

namespace WSAInstallTool.Tests
{
    public class AndroidPerimissionTests
    {
        [Fact]
        public void ValuesListsEveryEntryOnceWithItsFullNameAndADescription()
        {
            List<AndroidPerimission> values = AndroidPerimission.Values.ToList();

            Assert.Equal(109, values.Count);
            Assert.Equal(109, values.Select(p => p.permission).Distinct().Count());
            Assert.Equal("android.permission.READ_EXTERNAL_STORAGE", values[0].permission);
            Assert.Equal("android.permission.WRITE_EXTERNAL_STORAGE", values[1].permission);
            // Holds under any test culture only because a null text from LangUtil falls back to
            // the built-in description.
            Assert.All(values, p => Assert.False(string.IsNullOrEmpty(p.description)));
            Assert.Contains(values, p => p.permission == "com.android.browser.permission.READ_HISTORY_BOOKMARKS");
            Assert.Contains(values, p => p.permission == "com.android.browser.permission.WRITE_HISTORY_BOOKMARKS");
            Assert.Contains(values, p => p.permission == "com.android.alarm.permission.SET_ALARM");
        }
    }
}
