// Stand-in for Syncfusion's SfComboBox: a Xamarin.Forms Picker with the members that the app's XAML sets.
using Xamarin.Forms;

namespace Syncfusion.XForms.ComboBox
{
    public class SfComboBox : Picker
    {
        public static readonly BindableProperty TextSizeProperty = BindableProperty.Create(
            nameof(TextSize), typeof(double), typeof(SfComboBox), 14d,
            propertyChanged: (bindable, oldValue, newValue) => ((SfComboBox)bindable).FontSize = (double)newValue);

        /// <summary>
        /// Only stored: nothing in this stub reads it, whereas Syncfusion's SfComboBox hides its
        /// border when it is false.
        /// </summary>
        public static readonly BindableProperty ShowBorderProperty = BindableProperty.Create(
            nameof(ShowBorder), typeof(bool), typeof(SfComboBox), true);

        public static readonly BindableProperty WatermarkColorProperty = BindableProperty.Create(
            nameof(WatermarkColor), typeof(Color), typeof(SfComboBox), Color.Default,
            propertyChanged: (bindable, oldValue, newValue) => ((SfComboBox)bindable).TitleColor = (Color)newValue);

        public double TextSize
        {
            get => (double)GetValue(TextSizeProperty);
            set => SetValue(TextSizeProperty, value);
        }

        public bool ShowBorder
        {
            get => (bool)GetValue(ShowBorderProperty);
            set => SetValue(ShowBorderProperty, value);
        }

        public Color WatermarkColor
        {
            get => (Color)GetValue(WatermarkColorProperty);
            set => SetValue(WatermarkColorProperty, value);
        }
    }
}
