using Xamarin.Forms;

namespace BelsaLix.Core.Effects
{
    /// <summary>
    /// A drop shadow behind an element (mostly a label's text); the platform effect registered as
    /// "BelsaLix.ShadowEffect" draws it, without one the element shows no shadow.
    /// </summary>
    public class ShadowEffect : RoutingEffect
    {
        public float Radius { get; set; }

        public float DistanceX { get; set; }

        public float DistanceY { get; set; }

        public ShadowEffect()
            : base("BelsaLix" + "." + nameof(ShadowEffect))
        {
        }
    }
}
