// Stand-in for Syncfusion's SfBorder and gradient types, built on the Xamarin.Forms types that do that work.
using Xamarin.Forms;

namespace Syncfusion.XForms.Border
{
    public class SfBorder : Frame
    {
        /// <summary>
        /// Only stored: nothing here draws a border of this width, unlike Syncfusion's SfBorder,
        /// which draws its border with it.
        /// </summary>
        public static readonly BindableProperty BorderWidthProperty = BindableProperty.Create(
            nameof(BorderWidth), typeof(double), typeof(SfBorder), 1d);

        public double BorderWidth
        {
            get => (double)GetValue(BorderWidthProperty);
            set => SetValue(BorderWidthProperty, value);
        }
    }
}

namespace Syncfusion.XForms.Graphics
{
    public class SfGradientView : ContentView
    {
        public static readonly BindableProperty BackgroundBrushProperty = BindableProperty.Create(
            nameof(BackgroundBrush), typeof(Brush), typeof(SfGradientView), null,
            propertyChanged: (bindable, oldValue, newValue) => ((SfGradientView)bindable).Background = (Brush)newValue);

        public Brush BackgroundBrush
        {
            get => (Brush)GetValue(BackgroundBrushProperty);
            set => SetValue(BackgroundBrushProperty, value);
        }
    }

    public class SfLinearGradientBrush : LinearGradientBrush
    {
    }

    public class SfGradientStop : GradientStop
    {
    }
}
