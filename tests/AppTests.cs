using System;
using System.Globalization;
using System.IO;
using Xunit;

public class AppTests
{
    // Starts the app in a culture as the platform would, and checks the bundled page it opens is there.
    static string Open(string culture)
    {
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        var source = Platform.Start().Source;
        Assert.True(File.Exists(Path.Combine(AppContext.BaseDirectory, source)), source);
        return source;
    }

    [Fact]
    public void OpensTheBundledPageInTheDeviceLanguage() =>
        Assert.Equal("www/en/index.html", Open("en-US"));

    [Theory]
    [InlineData("bg-BG", "www/bg/index.html")]
    [InlineData("fr-FR", "www/el/index.html")]
    public void OpensAnEnabledLanguageElseGreek(string culture, string source) =>
        Assert.Equal(source, Open(culture));
}
