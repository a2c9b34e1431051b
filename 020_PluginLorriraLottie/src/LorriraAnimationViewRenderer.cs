/*
 * Android renderer for LorriraAnimationView that loads animation JSON by URL through one shared
 * HttpRequest. It passes the JSON to the native control through a JsonReader and keeps play and
 * pause in step with the element. It also implements the cache operations reached through
 * CrossLorriraLottie.Current: prefetching, clearing, and direct lookup.
 */
using Android.Content;
using Android.Util;
using Java.IO;
using Lottie.Forms.Droid;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading.Tasks;
using Xamarin.Forms.Platform.Android;

namespace Plugin.Lorrira.Lottie
{
    public class LorriraAnimationViewRenderer : AnimationViewRenderer, ILorriraAnimationViewRenderer
    {

        static HttpRequest _httpRequest;

        /// <summary>
        /// Created on first use and shared by all renderer instances. The creation is not
        /// synchronized.
        /// </summary>
        static HttpRequest HttpRequestClient => _httpRequest ?? (_httpRequest = new HttpRequest());


        public static void Start()
        {
            // Builds and disposes a throwaway renderer and writes a debug line. The shown code
            // does nothing else here.
            using (var _dummy = new LorriraAnimationViewRenderer())
            {
                Debug.WriteLine("Start LorriraAnimationViewRenderer");
            }
        }

        protected override void OnElementChanged(ElementChangedEventArgs<global::Lottie.Forms.AnimationView> e)
        {            
            base.OnElementChanged(e);

            // The cast assumes every element is a LorriraAnimationView; any other AnimationView
            // throws InvalidCastException. The returned task is not awaited, so loading continues
            // after this method returns.
            if (e.NewElement != null)
                UpdateAnimation((LorriraAnimationView)e.NewElement);
        }

        async Task UpdateAnimation(LorriraAnimationView newElement)
        {            
            string animation = await HttpRequestClient.StarRequestAsync(newElement.AnimationURL);
            if (!string.IsNullOrEmpty(animation))
            {
                var aJsonReader = new Android.Util.JsonReader(new Java.IO.StringReader(animation));

                // The URL is passed to the native control alongside the JSON reader.
                Control.SetAnimation(aJsonReader, newElement.AnimationURL);
              
                // The native duration is in milliseconds and is copied onto the Forms element.
                Element.Duration = System.TimeSpan.FromMilliseconds(Control.Duration);

                // Playback starts when AutoPlay is set, or when IsPlaying was already set while
                // the download was still running.
                if (newElement.AutoPlay
                    || newElement.IsPlaying)
                    Control.PlayAnimation();
            }
            else
            {               
                // When nothing loads, the element's playback-finished notification is still
                // raised, so listeners are not left waiting.
                PlaybackFinished();
            }
        }        
        void PlaybackFinished()
        {            
            Element?.PlaybackFinished();
        }
                
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            LorriraAnimationView element = Element as LorriraAnimationView;
            // A change to a non-empty URL reloads the animation. Setting the URL to null or empty
            // leaves the current animation in place.
            if (e.PropertyName == LorriraAnimationView.AnimationURLProperty.PropertyName
                && !string.IsNullOrEmpty(element.AnimationURL))
                UpdateAnimation(element);

            // IsPlaying changes are applied only once a URL is set.
            if (e.PropertyName == global::Lottie.Forms.AnimationView.IsPlayingProperty.PropertyName
                && !string.IsNullOrEmpty(element.AnimationURL))            
            {
                if (Element.IsPlaying)
                    Control.PlayAnimation();
                else
                    Control.PauseAnimation();
            }

            base.OnElementPropertyChanged(sender, e);
        }

        private async Task MakeCache(IList<string> urls)
        {
            // Requests run one after another, and each request fills the cache through
            // StarRequestAsync.
            foreach (string url in urls)
            {
                await HttpRequestClient.StarRequestAsync(url);
            }
        }
        public void InitCache(IList<string> urls)
        {
            // The task is discarded, so this returns at once. Per-URL errors are logged inside
            // StarRequestAsync.
            _ = MakeCache(urls);
        }

        public void ClearCache()
        {
            Task<int> Clear = SQLiteHelper.SQLiteDb.DeleteAllItemsAsync();            
            // Blocks the caller until every cached row is deleted.
            Clear.Wait();
        }
        public void ClearCacheForURL(string url)
        {
            Task<int> Clear = SQLiteHelper.SQLiteDb.DeleteItemAsync(url);
            // Blocks until every row for this URL is deleted.
            Clear.Wait();
        }

        public Task<string> GetAnimationAsync(string url) 
        {
            // Uses the same cache-first path as the view, so an empty string means nothing is
            // available.
            return HttpRequestClient.StarRequestAsync(url);
        }
    }
}
