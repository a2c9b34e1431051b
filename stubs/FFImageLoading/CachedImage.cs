// Stand-in of FFImageLoading.Forms' CachedImage (the package is not on the feed): an image view that
// loads its Source (an address, a file or a stream) and keeps the loaded bytes in a shared
// in-memory cache for CacheDuration, so a second view of the same image within that time is served
// from the cache. Nothing is drawn: ImageBytes holds what a renderer would draw. Transformations
// are kept but not applied.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : View
    {
        private static readonly HttpClient Http = new HttpClient();
        private static readonly ConcurrentDictionary<string, (byte[] Bytes, DateTime Expires)> Cache =
            new ConcurrentDictionary<string, (byte[], DateTime)>();

        public static readonly BindableProperty SourceProperty = BindableProperty.Create(
            nameof(Source), typeof(ImageSource), typeof(CachedImage), null,
            propertyChanged: (bindable, oldValue, newValue) => ((CachedImage)bindable).Load((ImageSource)newValue));

        public static readonly BindableProperty AspectProperty = BindableProperty.Create(
            nameof(Aspect), typeof(Aspect), typeof(CachedImage), Aspect.AspectFit);

        public static readonly BindableProperty TransformationsProperty = BindableProperty.Create(
            "Transformations", typeof(IList), typeof(CachedImage), null);

        public ImageSource Source
        {
            get => (ImageSource)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public Aspect Aspect
        {
            get => (Aspect)GetValue(AspectProperty);
            set => SetValue(AspectProperty, value);
        }

        /// <summary>How long a loaded image stays in the cache; null keeps it until the process ends.</summary>
        public TimeSpan? CacheDuration { get; set; }

        /// <summary>The bytes loaded for the current Source (null when there is none or it failed to load).</summary>
        public Task<byte[]> ImageBytes { get; private set; } = Task.FromResult<byte[]>(null);

        private void Load(ImageSource source) => ImageBytes = LoadAsync(source);

        private async Task<byte[]> LoadAsync(ImageSource source)
        {
            string key = source is UriImageSource uri ? uri.Uri?.AbsoluteUri
                : source is FileImageSource file ? file.File
                : null;
            if (key != null && Cache.TryGetValue(key, out var entry) && entry.Expires > DateTime.UtcNow)
                return entry.Bytes;
            byte[] bytes;
            try
            {
                if (source is UriImageSource)
                    bytes = await Http.GetByteArrayAsync(key).ConfigureAwait(false);
                else if (source is FileImageSource)
                    bytes = File.ReadAllBytes(key);
                else if (source is IStreamImageSource stream)
                {
                    using (var s = await stream.GetStreamAsync(CancellationToken.None).ConfigureAwait(false))
                        bytes = s.ToByteArray();
                }
                else
                    return null;
            }
            catch (Exception)
            {
                return null;
            }
            if (key != null)
            {
                var expires = CacheDuration.HasValue ? DateTime.UtcNow + CacheDuration.Value : DateTime.MaxValue;
                Cache[key] = (bytes, expires);
            }
            return bytes;
        }
    }
}
