/*
 * Sets up the app's start page: the XAML-compiled resources load first, then an AboutPage inside a
 * NavigationPage becomes the main page.
 */
using ixdeDor.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ixdeDor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
            MainPage = new NavigationPage(new AboutPage());
        }
    }
}
