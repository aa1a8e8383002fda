// Stand-in for the package Xam.Plugin.WebView, which no registry serves here: only the members the
// app calls. Drawing the page is the phone's web renderer's work; this view holds what the page sets.
using Xamarin.Forms;

namespace Xam.Plugin.WebView.Abstractions
{
    public enum WebViewContentType
    {
        LocalFile
    }

    public class FormsWebView : View
    {
        public WebViewContentType ContentType { get; set; }

        public string Source { get; set; }
    }
}
