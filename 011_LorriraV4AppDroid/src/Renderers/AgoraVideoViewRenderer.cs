/*
 * Hosts a video view for AgoraVideoView on Android. When the element is set or its StreamId
 * changes, the renderer builds a new full-size FrameLayout and makes it the native control. It
 * then points a shared AgoraVideoViewHolder at the view and that frame, and passes the holder to
 * the service's SetupView. This work is posted to the application's main synchronization context,
 * so it runs after the current handler returns. Nothing happens unless AgoraService.Current is the
 * Android AgoraServiceImplementation.
 */
using System;
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Lorrira.V4.App.Controls;
using Lorrira.V4.App.Droid.Renderers;
using Lorrira.V4.App.Droid.Services.Agora;
using Lorrira.V4.App.Services.Agora;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Button = Xamarin.Forms.Button;
using FrameLayout = Android.Widget.FrameLayout;

[assembly: ExportRenderer(typeof(AgoraVideoView), typeof(AgoraVideoViewRenderer))]
namespace Lorrira.V4.App.Droid.Renderers
{
    /// <inheritdoc />
    public class AgoraVideoViewRenderer : ViewRenderer
    {
        /// <summary>
        /// The current native container; a new instance replaces it on every setup.
        /// </summary>
        private FrameLayout _frame;
        private AgoraVideoView _view;
        /// <summary>
        /// Created once and then retargeted, so the service receives the same holder object each
        /// time for this renderer.
        /// </summary>
        private AgoraVideoViewHolder<FrameLayout> _holder;

        /// <inheritdoc />
        public AgoraVideoViewRenderer(Context context) : base(context)
        {
        }

        /// <inheritdoc />
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            // Posting defers setup until after base.OnElementChanged below has run, and keeps it
            // on the main thread.
            Android.App.Application.SynchronizationContext.Post(_ =>
            {
                if (e.NewElement is AgoraVideoView element)
                {
                    if (AgoraService.Current is AgoraServiceImplementation agora)
                    {
                        _view = element;
                        _frame = new FrameLayout(Context)
                        {
                            LayoutParameters = new FrameLayout.LayoutParams(
                                LayoutParams.MatchParent,
                                LayoutParams.MatchParent)
                        };
                        SetNativeControl(_frame);
                        if (_holder != null)
                        {
                            // Empties the previous frame before the holder is pointed at the new
                            // frame.
                            _holder.NativeView?.RemoveAllViews();
                            _holder.VideoView = _view;
                            _holder.NativeView = _frame;
                        }
                        else
                        {
                            _holder = new AgoraVideoViewHolder<Android.Widget.FrameLayout>(_view, _frame);
                        }
                        agora.SetupView(_holder);
                    }
                }
            }, null);
            base.OnElementChanged(e);
        }

        /// <inheritdoc />
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Android.App.Application.SynchronizationContext.Post(_ =>
            {
                // Only StreamId triggers a rebuild; _view stays the element captured in
                // OnElementChanged.
                if (e.PropertyName == "StreamId")
                {
                    if (AgoraService.Current is AgoraServiceImplementation agora)
                    {
                        _frame = new FrameLayout(Context)
                        {
                            LayoutParameters = new FrameLayout.LayoutParams(
                            LayoutParams.MatchParent,
                            LayoutParams.MatchParent)
                        };
                        SetNativeControl(_frame);
                        if (_holder != null)
                        {
                            _holder.NativeView?.RemoveAllViews();
                            _holder.VideoView = _view;
                            _holder.NativeView = _frame;
                            Console.WriteLine($"***********{_view.Id}");
                        }
                        else
                        {
                            _holder = new AgoraVideoViewHolder<Android.Widget.FrameLayout>(_view, _frame);
                        }
                        agora.SetupView(_holder);
                    }
                }
            }, null);
            base.OnElementPropertyChanged(sender, e);
        }
    }
}
