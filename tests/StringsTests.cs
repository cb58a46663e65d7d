/*
 * Checks through reflection that each text property of strings yields non-empty text, and that
 * setting strings.Culture to sv-SE returns the neutral texts.
 */
namespace DRAVEVIO.Robotics.IntegratedVision.Tests {
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class StringsTests {

        [Fact]
        public void EveryTextPropertyReturnsItsText() {
            var properties = typeof(strings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string) && p.Name.StartsWith("OPTIV_TXT_")).ToList();
            // The count is pinned, so adding or removing an OPTIV_TXT_ text means changing 123.
            Assert.Equal(123, properties.Count);
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }

        [Fact]
        public void UntranslatedCultureFallsBackToNeutralTexts() {
            // Read before Culture changes, so this is the default-culture text.
            string neutral = strings.OPTIV_TXT_SAVE;
            Assert.False(string.IsNullOrEmpty(neutral));
            try {
                strings.Culture = new CultureInfo("sv-SE");
                Assert.Equal(neutral, strings.OPTIV_TXT_SAVE);
                Assert.Equal(neutral, strings.ResourceManager.GetString("OPTIV_TXT_SAVE", strings.Culture));
                Assert.Null(strings.ResourceManager.GetString("OPTIV_TXT_NO_SUCH_KEY", strings.Culture));
            } finally {
                // Culture is shared static state, so this reset runs even when an assertion fails.
                strings.Culture = null;
            }
        }
    }
}
