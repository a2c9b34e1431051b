using Xamarin.Forms;

namespace Lorrira.V4.App.Pages
{
    /// <summary>
    /// The plainest form of a screen: its controls one under another, each bound to a property or
    /// command of the view model that NavigationService sets as the binding context.
    /// </summary>
    public abstract class ScreenPage : ContentPage
    {
        /// <summary>
        /// Replaces Content on every call. Views stack in argument order inside a ScrollView, so
        /// long forms still scroll.
        /// </summary>
        protected void Show(params View[] views)
        {
            var layout = new StackLayout { Padding = 16 };
            foreach (var view in views)
                layout.Children.Add(view);
            Content = new ScrollView { Content = layout };
        }

        protected static Label Text(string path, string isVisible = null)
        {
            var label = new Label();
            label.SetBinding(Label.TextProperty, path);
            return Visible(label, isVisible);
        }

        protected static Label Fixed(string text, string isVisible = null) => Visible(new Label { Text = text }, isVisible);

        protected static Entry Input(string path, Keyboard keyboard = null, bool isPassword = false, string isVisible = null)
        {
            // AutomationId is the bound path, so UI tests find a field by its property name. A
            // null keyboard means Default. The TwoWay binding sends edits back to the view model.
            var entry = new Entry { Keyboard = keyboard ?? Keyboard.Default, IsPassword = isPassword, AutomationId = path };
            entry.SetBinding(Entry.TextProperty, path, BindingMode.TwoWay);
            return Visible(entry, isVisible);
        }

        protected static CheckBox Check(string path)
        {
            var box = new CheckBox { AutomationId = path };
            box.SetBinding(CheckBox.IsCheckedProperty, path, BindingMode.TwoWay);
            return box;
        }

        protected static Button Action(string text, string command, string isEnabled = null, string isVisible = null, string background = null)
        {
            // AutomationId is the command name. Pass null text when Text is bound afterwards.
            var button = new Button { Text = text, AutomationId = command };
            button.SetBinding(Button.CommandProperty, command);
            if (isEnabled != null)
                button.SetBinding(IsEnabledProperty, isEnabled);
            if (background != null)
                button.SetBinding(BackgroundColorProperty, background);
            return Visible(button, isVisible);
        }

        protected static Image Picture(string path)
        {
            var image = new Image();
            image.SetBinding(Image.SourceProperty, path);
            return image;
        }

        protected static Picker Choice(string items, string selected, string isVisible = null)
        {
            var picker = new Picker { AutomationId = selected };
            picker.SetBinding(Picker.ItemsSourceProperty, items);
            picker.SetBinding(Picker.SelectedItemProperty, selected, BindingMode.TwoWay);
            return Visible(picker, isVisible);
        }

        /// <summary>
        /// isVisible names a property bound to IsVisible, and null leaves the view shown. Check and
        /// Picture skip this step, so they are always visible.
        /// </summary>
        private static T Visible<T>(T view, string isVisible) where T : View
        {
            if (isVisible != null)
                view.SetBinding(IsVisibleProperty, isVisible);
            return view;
        }
    }
}
