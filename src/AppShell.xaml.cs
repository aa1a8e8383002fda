/*
 * Builds the shell from its XAML markup; App sets it as main page.
 */
using SnakesAndLadders.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SnakesAndLadders
{
    public partial class AppShell : Xamarin.Forms.Shell
    {
        public AppShell()
        {
            InitializeComponent();
        }
    }
}
