// Stand-in for Syncfusion's SfButton: a Xamarin.Forms Button with the members that the app's XAML sets.
using Xamarin.Forms;

namespace Syncfusion.XForms.Buttons
{
    public class SfButton : Button
    {
        public static readonly BindableProperty BackgroundGradientProperty = BindableProperty.Create(
            nameof(BackgroundGradient), typeof(Brush), typeof(SfButton), null,
            propertyChanged: (bindable, oldValue, newValue) => ((SfButton)bindable).Background = (Brush)newValue);

        /// <summary>
        /// Only stored: nothing in this stub reads it, whereas Syncfusion's SfButton uses it to
        /// place its text.
        /// </summary>
        public static readonly BindableProperty VerticalTextAlignmentProperty = BindableProperty.Create(
            nameof(VerticalTextAlignment), typeof(TextAlignment), typeof(SfButton), TextAlignment.Center);

        public static readonly BindableProperty HorizontalTextAlignmentProperty = BindableProperty.Create(
            nameof(HorizontalTextAlignment), typeof(TextAlignment), typeof(SfButton), TextAlignment.Center);

        public Brush BackgroundGradient
        {
            get => (Brush)GetValue(BackgroundGradientProperty);
            set => SetValue(BackgroundGradientProperty, value);
        }

        public TextAlignment VerticalTextAlignment
        {
            get => (TextAlignment)GetValue(VerticalTextAlignmentProperty);
            set => SetValue(VerticalTextAlignmentProperty, value);
        }

        public TextAlignment HorizontalTextAlignment
        {
            get => (TextAlignment)GetValue(HorizontalTextAlignmentProperty);
            set => SetValue(HorizontalTextAlignmentProperty, value);
        }
    }
}
