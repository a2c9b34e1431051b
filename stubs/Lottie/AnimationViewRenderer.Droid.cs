// Stand-in of Lottie.Forms' Android renderer and of Lottie's Android view (not on the package
// feed), on the Android stand-in. The view reads a composition's length from its JSON (frames
// "ip" to "op" at "fr" a second) and keeps whether it plays; nothing is drawn.
using System;
using System.Text.Json;
using Xamarin.Forms.Platform.Android;

namespace Lottie.Forms.Droid
{
    public class LottieAnimationView : global::Android.Views.View
    {
        public LottieAnimationView(global::Android.Content.Context context) : base(context) { }

        public string CacheKey { get; private set; }
        public long Duration { get; private set; }
        public bool IsAnimating { get; private set; }

        public void SetAnimation(global::Android.Util.JsonReader reader, string cacheKey)
        {
            using (var json = JsonDocument.Parse(reader.Text))
            {
                var composition = json.RootElement;
                var frames = composition.GetProperty("op").GetDouble() - composition.GetProperty("ip").GetDouble();
                Duration = (long)(frames / composition.GetProperty("fr").GetDouble() * 1000);
            }
            CacheKey = cacheKey;
        }

        public void PlayAnimation() => IsAnimating = CacheKey != null;

        public void PauseAnimation() => IsAnimating = false;
    }

    public class AnimationViewRenderer : ViewRenderer<AnimationView, LottieAnimationView>
    {
        public AnimationViewRenderer() : base(global::Xamarin.Forms.Forms.Context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<AnimationView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null && Control == null)
                SetNativeControl(new LottieAnimationView(Context));
        }
    }
}
