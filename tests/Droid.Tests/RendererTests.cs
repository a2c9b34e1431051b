using System;
using System.Collections.ObjectModel;
using System.Linq;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Views.InputMethods;
using Lorrira.V4.App.Controls;
using Lorrira.V4.App.Controls.Effects;
using Lorrira.V4.App.Controls.OutControlsTest;
using Lorrira.V4.App.Controls.Suite;
using Lorrira.V4.App.Droid.Effects;
using Lorrira.V4.App.Droid.Renderers;
using Lorrira.V4.App.Droid.Services.Agora;
using Lorrira.V4.App.Services.Agora;
using MideDex.Xamarin.Controls.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using AButton = Android.Widget.Button;
using AColor = Android.Graphics.Color;
using EditText = Android.Widget.EditText;
using FloatingButton = Lorrira.V4.App.Controls.FloatingButton;

namespace Droid.Tests
{
    /// <summary>The renderers and effects that MainActivity registers, drawing their control.</summary>
    public class RendererTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so Phone.Start runs before each one.
        /// </summary>
        public RendererTests() => Phone.Start();

        /// <summary>
        /// Creates whatever renderer is registered for the element's type, with the test activity
        /// as its context.
        /// </summary>
        private static IVisualElementRenderer Draw(VisualElement element) => Platform.CreateRendererWithContext(element, Phone.Activity);

        [Fact]
        public void FloatingButtonsAreRoundedButtonsThatClick()
        {
            var pay = new FloatingButton { Text = "Pagar", ButtonColor = Color.FromHex("#0A7AFF"), CustomBorderColor = Color.Red, CustomTextColor = Color.Black };
            var clicks = 0;
            pay.Clicked += (s, e) => clicks++;

            // The renderer is the app's own FloatingButtonRenderer, not the library's one of the
            // same name that the second half of this test draws.
            var renderer = Assert.IsType<FloatingButtonRenderer>(Draw(pay));

            var button = renderer.Control;
            Assert.Equal("Pagar", button.Text);
            Assert.Equal(AColor.Black, button.CurrentTextColor);
            var fill = Assert.IsType<GradientDrawable>(button.Background);
            // Border colour and text colour come from CustomBorderColor and CustomTextColor.
            // ButtonColor is not part of what is checked here.
            Assert.Equal((35f, 2, Color.Red.ToAndroid()), (fill.CornerRadius, fill.StrokeWidth, fill.StrokeColor));
            // The test never sets a margin, so this one must come from drawing the button.
            Assert.Equal(new Thickness(40, -70, 40, 40), pay.Margin);
            button.PerformClick();
            Assert.Equal(1, clicks);

            // A button that starts disabled is drawn pale: alpha 200 of 255 with a light stroke.
            var later = new MideDex.Xamarin.Controls.Controls.FloatingButton { Text = "Seguir", IsEnabledAtStart = false };
            var midedex = Assert.IsType<MideDex.Xamarin.Controls.Android.Renderers.FloatingButtonRenderer>(Draw(later));
            var pale = Assert.IsType<GradientDrawable>(midedex.Control.Background);
            Assert.Equal((200, Color.FromHex("99DDF7").ToAndroid()), (pale.Alpha, pale.StrokeColor));
        }

        [Fact]
        public void FramesDrawTheirCorners()
        {
            var frame = new CustomFrame { CornerRadius = new CornerRadius(12, 4, 8, 0) };
            // CornerRadius takes its four corners in the order top-left, top-right, bottom-left,
            // bottom-right.
            var card = Draw(frame).View;
            // 2.75 pixels a unit: top-left, top-right, bottom-right, bottom-left
            Assert.Equal(new[] { 33f, 33f, 11f, 11f, 0f, 0f, 22f, 22f }, Assert.IsType<GradientDrawable>(card.Background).CornerRadii);

            var dashed = Draw(new DashedFrame { CornerRadius = 10 });
            Assert.IsType<DashedFrameRenderer>(dashed);
            Assert.Equal(28f, Assert.IsType<GradientDrawable>(dashed.View.Background).CornerRadius);
        }

        [Fact]
        public void PickersShowTheirImageAndFormattedDate()
        {
            // The type is spelt BordlessPickerRenderer while the control is BorderlessPicker, and
            // both names must stay as they are.
            var picker = (BordlessPickerRenderer)Draw(new BorderlessPicker { Image = "ic_picker_arrow", WidthImage = 20, HeightImage = 30 });
            Assert.Equal(AColor.Black, picker.Control.CurrentHintTextColor);
            // The image is the only layer of the background, set on the right.
            var image = Assert.IsType<BitmapDrawable>(Assert.IsType<LayerDrawable>(picker.Control.Background).Layers.Single());
            Assert.Equal((40, 80, GravityFlags.Right), (image.Bitmap.Width, image.Bitmap.Height, image.Gravity));

            var date = new TimePickers { Date = new DateTime(2024, 3, 5) };
            var renderer = (TimePickerRenderer)Draw(date);
            // Dates show as day, Spanish month abbreviation and year.
            Assert.Equal("05 mar 2024", renderer.Control.Text);
            // The shown text follows later changes to Date, not just the value at creation.
            date.Date = new DateTime(2024, 12, 24);
            Assert.Equal("24 dic 2024", renderer.Control.Text);
        }

        [Fact]
        public void EffectsShadowAndConnectTheirViews()
        {
            var card = new Frame();
            card.Effects.Add(new ViewShadowEffect { Radius = 8, DistanceX = 4, DistanceY = 6, Color = Color.Black });
            var shadowed = Draw(card).View;
            Assert.Equal((8f, 5f), (shadowed.Elevation, shadowed.TranslationZ));

            var next = new Entry();
            // Records whether focus was asked for the entry named as NextView.
            var focusAsked = false;
            ((IVisualElementController)next).FocusChangeRequested += (s, e) => focusAsked = e.Focus;
            // boolPadding set to true is what leads to the zero padding checked below.
            var entry = new FrameEntry { NextView = next, boolPadding = true };
            entry.Effects.Add(Effect.Resolve("XamarinDocs.FrameEntryEffect"));
            var field = (EditText)((ViewRenderer<Entry, EditText>)Draw(entry)).Control;
            Assert.Equal(ImeAction.Next, field.ImeOptions);
            Assert.Equal(AColor.Transparent, Assert.IsType<ColorDrawable>(field.Background).Color);
            Assert.Equal(new[] { 0, 0, 0, 0 }, field.Padding);
            // Pressing Next on the keyboard must ask focus for NextView.
            field.OnEditorAction(ImeAction.Next);
            Assert.True(focusAsked);
        }

        [Fact]
        public void SortableListMovesTheDraggedRow()
        {
            var items = new ObservableCollection<string> { "Luz", "Agua", "Gas" };
            var list = new Xamarin.Forms.ListView { ItemsSource = items };
            list.SetValue(Sorting.IsSortableProperty, true);
            list.Effects.Add(Effect.Resolve("XamarinDocs.ListViewSortableEffect"));
            var native = ((ListViewRenderer)Draw(list)).Control;
            // The sortable effect replaces the list's adapter with a DragListAdapter.
            Assert.IsType<DragListAdapter>(native.Adapter);

            // A long press on the first row, "Luz", starts the drag. It returns true only while
            // sorting is on.
            Assert.True(native.PerformItemLongClick(null, 0, 0));
            // Dropping 250 pixels down lands past the last row, so "Luz" moves to the end.
            native.DispatchDrag(new DragEvent(DragAction.Drop, 10, 250, native.DragState));
            Assert.Equal(new[] { "Agua", "Gas", "Luz" }, items);

            // Switching IsSortable off at runtime must stop new drags without drawing the list
            // again.
            list.SetValue(Sorting.IsSortableProperty, false);
            Assert.False(native.PerformItemLongClick(null, 0, 0));
        }

        [Fact]
        public void AgoraVideoViewShowsTheStreamItNames()
        {
            var agora = Assert.IsType<AgoraServiceImplementation>(AgoraService.Current);
            var video = new AgoraVideoView();

            var renderer = (AgoraVideoViewRenderer)Draw(video);
            var frame = Assert.IsType<Android.Widget.FrameLayout>(renderer.Control);
            // With no StreamId set, the view shows the local camera canvas.
            Assert.Same(agora.Engine.LocalCanvas.View, frame.Children.Single());

            video.StreamId = 7;
            // Changing StreamId swaps in a new FrameLayout holding that remote stream's canvas.
            var remote = Assert.IsType<Android.Widget.FrameLayout>(renderer.Control);
            Assert.NotSame(frame, remote);
            Assert.Same(agora.Engine.RemoteCanvases[7].View, remote.Children.Single());
        }
    }
}
