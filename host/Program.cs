// Stands in for the Xamarin.Forms phone platform (Android, iOS), which builds and runs nowhere here:
// it does the platform's part, starting Forms, creating the app and the shell tab's page, and shows
// the local page that the page's web view points at.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using SnakesAndLadders;
using Xam.Plugin.WebView.Abstractions;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

/// <summary>
/// Supplies just the platform services needed to start the app and build its page; every other
/// member throws NotSupportedException, so any code path that reaches one fails at once.
/// </summary>
public class Platform : IPlatformServices, ISystemResourcesProvider
{
    public static FormsWebView Start()
    {
        // Both are registered before the App is created, so the Forms objects built while
        // constructing it can reach platform services and system resources.
        Device.PlatformServices = new Platform();
        DependencyService.Register<ISystemResourcesProvider, Platform>();
        // The cast assumes the app's main page is a Shell; any other page type throws
        // InvalidCastException.
        var shell = (Shell)new App().MainPage;
        // Follows the selected item, then its selected section, then its selected content, which
        // is the tab shown first; GetOrCreateContent then builds that tab's page.
        var content = (IShellContentController)shell.CurrentItem.CurrentItem.CurrentItem;
        // That page's Content must be the FormsWebView, whose Source is a path relative to the
        // output directory, such as "www/en/index.html".
        return (FormsWebView)((ContentPage)content.GetOrCreateContent()).Content;
    }

    static void Main()
    {
        var webView = Start();
        Console.WriteLine(webView.Source);
        // If the bundled page is missing, the read throws FileNotFoundException.
        Console.WriteLine(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, webView.Source)));
    }

    public bool IsInvokeRequired => throw new NotSupportedException();
    public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
    public string RuntimePlatform => throw new NotSupportedException();
    public void BeginInvokeOnMainThread(Action action) => throw new NotSupportedException();
    public Ticker CreateTicker() => throw new NotSupportedException();
    public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
    public string GetHash(string input) => throw new NotSupportedException();
    public string GetMD5Hash(string input) => throw new NotSupportedException();
    public Color GetNamedColor(string name) => throw new NotSupportedException();
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotSupportedException();
    public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
    public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
    public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
    public void OpenUriAction(Uri uri) => throw new NotSupportedException();
    public void QuitApplication() => throw new NotSupportedException();
    public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
    /// <summary>
    /// An empty dictionary leaves no system styles while still meeting the resource-provider
    /// contract.
    /// </summary>
    public IResourceDictionary GetSystemResources() => new ResourceDictionary();
}
