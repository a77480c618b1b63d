/*
 * Adds five float bindable properties to a Frame: border width, radius, two shadow offsets and
 * shadow opacity. Each is registered through the shared Create helper with a default of 0. Each
 * CLR property reads and writes only through GetValue and SetValue, so XAML, styles and bindings
 * can set them like any other bindable property.
 */
using Xamarin.Forms;

namespace ixdeDor.Controls
{
    /// <summary>
    /// A Frame that carries the border and shadow settings which a platform renderer draws.
    /// </summary>
    public class CustomShadowFrame : Frame
    {
        public static readonly BindableProperty BorderWidthProperty = Create(nameof(BorderWidth));

        public static readonly BindableProperty RadiusProperty = Create(nameof(Radius));

        /// <summary>
        /// The registered name comes from nameof, so XAML must use this exact casing, "OffSet",
        /// unlike its width partner.
        /// </summary>
        public static readonly BindableProperty ShadowOffSetHeightProperty = Create(nameof(ShadowOffSetHeight));

        public static readonly BindableProperty ShadowOffsetWidthProperty = Create(nameof(ShadowOffsetWidth));

        public static readonly BindableProperty ShadowOpacityProperty = Create(nameof(ShadowOpacity));

        public float BorderWidth
        {
            get => (float)GetValue(BorderWidthProperty);
            set => SetValue(BorderWidthProperty, value);
        }

        public float Radius
        {
            get => (float)GetValue(RadiusProperty);
            set => SetValue(RadiusProperty, value);
        }

        public float ShadowOffSetHeight
        {
            get => (float)GetValue(ShadowOffSetHeightProperty);
            set => SetValue(ShadowOffSetHeightProperty, value);
        }

        public float ShadowOffsetWidth
        {
            get => (float)GetValue(ShadowOffsetWidthProperty);
            set => SetValue(ShadowOffsetWidthProperty, value);
        }

        public float ShadowOpacity
        {
            get => (float)GetValue(ShadowOpacityProperty);
            set => SetValue(ShadowOpacityProperty, value);
        }

        /// <summary>
        /// Registers a float property owned by CustomShadowFrame with default 0f; the getters'
        /// (float) casts unbox, so they rely on the stored value being a float, which the 0f
        /// default keeps true before anything is set.
        /// </summary>
        private static BindableProperty Create(string name)
        {
            return BindableProperty.Create(name, typeof(float), typeof(CustomShadowFrame), 0f);
        }
    }
}
