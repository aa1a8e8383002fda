/*
 * Creates the application and sets the shell as its main page; the lifecycle hooks do nothing.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SnakesAndLadders
{
    public partial class App : Application
    {

        public App()
        {
            InitializeComponent();

            // The root page is assigned only after the XAML components are initialized.
            MainPage = new AppShell();
        }

        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
