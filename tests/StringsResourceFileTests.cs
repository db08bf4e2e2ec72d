/*
 * Checks the Spanish resource class two ways: every public static string property returns
 * non-empty text, and a key lookup through its ResourceManager matches the typed property and
 * gives null for an unknown key. The second test changes the static Culture, so it restores it
 * afterwards.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using StringsResourceFile;
using Xunit;

public class StringsResourceFileTests
{
    [Fact]
    public void EveryPropertyReturnsItsSpanishText()
    {
        var properties = typeof(StringsResourceFile_ES).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string)).ToList();

        Assert.NotEmpty(properties);
        // The property name is the failure message, so a failure names the empty text.
        Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        Assert.Equal("Aceptar", StringsResourceFile_ES.IDS_OK_BTN);
    }

    [Fact]
    public void ResourceManagerReadsByKeyWithCultureSet()
    {
        var saved = StringsResourceFile_ES.Culture;
        try
        {
            StringsResourceFile_ES.Culture = new CultureInfo("es-ES");
            var manager = StringsResourceFile_ES.ResourceManager;
            Assert.Equal(StringsResourceFile_ES.IDS_CANCEL, manager.GetString("IDS_CANCEL", StringsResourceFile_ES.Culture));
            Assert.Null(manager.GetString("NO_SUCH_KEY", StringsResourceFile_ES.Culture));
        }
        finally
        {
            // Restoring the static Culture keeps this test's setting out of other tests.
            StringsResourceFile_ES.Culture = saved;
        }
    }
}
