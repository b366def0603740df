/*
 * Builds LangUtil for chosen cultures and calls every public getter by reflection. It checks that
 * an English culture gives English text from all of them and that cultures without a language file
 * give null from all of them.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

using WSAInstallTool.Util;
using Xunit;

namespace WSAInstallTool.Tests
{
    public class LangUtilTests
    {
        /// <summary>
        /// What every getter of a LangUtil made for the culture returns.
        /// </summary>
        private static List<string> Texts(string culture)
        {
            LangUtil lang = new LangUtil(new CultureInfo(culture));
            // DeclaredOnly keeps out inherited methods such as ToString, so the count of 109
            // covers only the getters.
            MethodInfo[] getters = typeof(LangUtil).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            Assert.Equal(109, getters.Length);
            return getters.Select(getter => (string)getter.Invoke(lang, null)).ToList();
        }

        [Fact]
        public void EnglishGivesEnglishTextFromEveryGetter()
        {
            // The pattern needs at least one character and no CJK ideograph, so an empty text
            // fails as well as an untranslated one.
            Assert.All(Texts("en-GB"), text => Assert.Matches("^[^\\p{IsCJKUnifiedIdeographs}]+$", text));
            Assert.Equal("[Dangerous permission] Can disable the phone", new LangUtil(new CultureInfo("en-US")).GetBRICK());
        }

        [Theory]
        [InlineData("zh-CN")]
        [InlineData("fr-FR")]
        public void ALanguageWithoutAFileGivesNullFromEveryGetter(string culture)
        {
            Assert.All(Texts(culture), Assert.Null);
        }
    }
}
