/*
 * Backs the XAML resource dictionary of colours, icon glyph strings and styles, filled on
 * construction.
 */
#pragma warning disable RECS0108
namespace myShop.Views {
	[Xamarin.Forms.Internals.Preserve(AllMembers = true)]
	[Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public partial class Styles : Xamarin.Forms.ResourceDictionary {
		public Styles() {
			// Loads the XAML-defined entries; until this runs the dictionary holds none.
			InitializeComponent();
		}
	}
}
#pragma warning restore RECS0108
