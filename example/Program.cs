/*
 * Prints several localized strings from the Strings resource class to the console, some by
 * property and one by key, then switches its culture and prints one more.
 */
using System;
using System.Globalization;

namespace IndentGuide {
    internal static class Program {
        private static void Main() {
            Console.WriteLine(Strings.IndentGuidePackage);
            Console.WriteLine(Strings.grpLineStyle + ": " + Strings.LineStyleDescription);
            Console.WriteLine(Strings.EmptyLineModeDisplayName + ": " + Strings.EmptyLineMode_SameAsLineAboveLogical);
            // Looks up by key name rather than through a generated property.
            Console.WriteLine(Strings.ResourceManager.GetString("DefaultThemeName"));
            // Later property lookups on Strings use this culture.
            Strings.Culture = new CultureInfo("fr-FR");
            Console.WriteLine(Strings.UnknownContentType);
        }
    }
}
