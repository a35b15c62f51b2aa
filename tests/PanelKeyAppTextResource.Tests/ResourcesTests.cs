/*
 * Tests check the Resources accessors: under the invariant culture every public static string
 * property must return non-empty text, and setting Resources.Culture must switch lookups to Korean
 * text or fall back to the default English.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace PanelKeyAppTextResource.Tests {
    // Resources.Culture is static, so the tests that set it share this one class and run in turn.
    public class ResourcesTests {
        [Fact]
        public void EveryKeyHasDefaultText() {
            Resources.Culture = CultureInfo.InvariantCulture;
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                // The type check skips the CultureInfo Culture property that reflection also
                // returns.
                if (property.PropertyType == typeof(string)) {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void CultureSwitchesToKoreanAndFallsBackToDefault() {
            Resources.Culture = new CultureInfo("ko-KR");
            Assert.Equal("TV 컨트롤러 안내", Resources.TV_SID_TV_CONTROLLER_GUIDE);
            // The test expects "fr" to fall back to the default text.
            Resources.Culture = new CultureInfo("fr");
            Assert.Equal("TV Controller Guide", Resources.TV_SID_TV_CONTROLLER_GUIDE);
        }
    }
}
