/*
 * Image view that keeps each loaded image in its cache for fifteen days.
 */
using FFImageLoading.Forms;
using System;

namespace MideDex.Xamarin.Controls.Controls
{
    public class StandardImage : CachedImage
    {
       

        public StandardImage()
        {
            CacheDuration = TimeSpan.FromDays(15);

        }
    }
}
