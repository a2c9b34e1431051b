using Xamarin.Forms;

namespace Lorrira.V4.App.Controls.Effects
{
    /// <summary>
    /// A drop shadow under a view, drawn by the platform's effect of the same name.
    /// </summary>
    public class ViewShadowEffect : RoutingEffect
    {
        public ViewShadowEffect() : base("XamarinDocs." + nameof(ViewShadowEffect))
        {
        }

        public float Radius { get; set; }
        public Color Color { get; set; }
        public float DistanceX { get; set; }
        public float DistanceY { get; set; }
    }
}
