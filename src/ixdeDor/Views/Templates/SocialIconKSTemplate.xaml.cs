/*
 * A Grid whose content is declared in its paired XAML, compiled at build time and kept from linker
 * trimming.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Syncfusion.XForms.Buttons;

namespace ixdeDor.Views.Templates
{
	[XamlCompilation(XamlCompilationOptions.Compile), Preserve(AllMembers=true)]
	public partial class SocialIconKSTemplate : Grid
	{
		public SocialIconKSTemplate()
		{
			// Builds the XAML-declared children; without this call the grid stays empty.
			this.InitializeComponent();
		}
	}
}
