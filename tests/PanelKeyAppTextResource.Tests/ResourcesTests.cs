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
                if (property.PropertyType == typeof(string)) {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }
    }
}
