/*
 * Shows a bundled HTML page in the device language when it is supported, otherwise in Greek.
 */
using Plugin.Multilingual;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SnakesAndLadders.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LocalFileSample : ContentPage
    {
        public LocalFileSample()
        {
            InitializeComponent();


            var enabledLanguages = new string[] { "en", "el", "bg" };
            var defaultLanguage = "el";
            // Only the two-letter code is compared, so en-GB and en-US both load en, while fr
            // falls back to el.
            if (enabledLanguages.Contains(CrossMultilingual.Current.DeviceCultureInfo.TwoLetterISOLanguageName))
            {
                defaultLanguage = CrossMultilingual.Current.DeviceCultureInfo.TwoLetterISOLanguageName;
            }

            localContent.Source = $"www/{defaultLanguage}/index.html";
        }
    }
}
