/*
 * Code-behind for a Grid-based XAML template whose markup is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ixdeDor.Views.Templates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SocialIconTemplate : Grid
    {
		public SocialIconTemplate ()
		{
			// Builds the child views declared in the paired XAML markup.
			InitializeComponent ();
		}
	}
}
