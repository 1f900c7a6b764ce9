/*
 * Checks the Strings resource class with xUnit: each static string property yields non-empty text,
 * key lookups return text or null, and a culture without its own texts falls back to neutral text.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace IndentGuide {
    public class StringsTests {

        [Fact]
        public void EveryPropertyReturnsText() {
            // The properties are non-public statics, so both binding flags are needed to find
            // them.
            PropertyInfo[] properties = typeof(Strings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int texts = 0;
            foreach (PropertyInfo property in properties) {
                if (property.PropertyType == typeof(string)) {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name + " has no text");
                    texts++;
                }
            }
            // Fails when a string resource is added or removed.
            Assert.Equal(32, texts);
        }

        [Fact]
        public void ResourceManagerLooksUpByKey() {
            Assert.Equal("Line color", Strings.ResourceManager.GetString("LineColorDisplayName"));
            // An unknown key gives null rather than throwing.
            Assert.Null(Strings.ResourceManager.GetString("NoSuchKey"));
        }

        [Fact]
        public void CultureWithoutTextsFallsBackToNeutral() {
            try {
                Strings.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Default", Strings.DefaultThemeName);
            } finally {
                // Culture is shared static state, so resetting it keeps other tests off French.
                Strings.Culture = null;
            }
        }
    }
}
