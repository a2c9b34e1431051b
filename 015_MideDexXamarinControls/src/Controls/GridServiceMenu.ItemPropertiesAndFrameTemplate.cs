/*
 * Declares the bindable properties of a grid-style menu and builds, in code, the template for each
 * menu item: an outer stack holding a frame with an icon, a bold title and an optional detail
 * caption. Each item's tap gesture binds its command to GridItemAction, which passes the tapped
 * item to SetItemActionAsync. The same tap also raises FrameTapGestureRecognizer_Tapped, which
 * restores full opacity on every child of ContainerLayout and then briefly flashes the tapped
 * frame. Bindings in the template carry no explicit source, so they resolve against each item's
 * binding context.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MideDex.Xamarin.Controls.Controls
{

    public partial class GridServiceMenu : ContentView
    {
        /// <summary>
        /// Registered as attached but also wrapped by the instance properties below; default
        /// binding mode is TwoWay and the default template is null.
        /// </summary>
        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.CreateAttached("ItemTemplate", typeof(DataTemplate), typeof(GridServiceMenu), default(DataTemplate), BindingMode.TwoWay);

        /// <summary>
        /// Defaults to 26 device-independent units; the template binds both the outer stack and the
        /// frame height to a property of this name.
        /// </summary>
        public static readonly BindableProperty ItemMinHeightProperty = BindableProperty.CreateAttached("ItemMinHeight", typeof(double), typeof(GridServiceMenu), 26d, BindingMode.TwoWay);

        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.CreateAttached("ItemsSource", typeof(INotifyCollectionChangedExtended), typeof(GridServiceMenu), default(INotifyCollectionChangedExtended), BindingMode.TwoWay);

        /// <summary>
        /// The property itself defaults to null.
        /// </summary>
        public static readonly BindableProperty ItemActionProperty = BindableProperty.CreateAttached("ItemAction", typeof(ICommand), typeof(GridServiceMenu), null, BindingMode.TwoWay);

        /// <summary>
        /// Backing field for the lazily built command, so repeated gets return the same instance.
        /// </summary>
        private ICommand _GridItemAction;
        public ICommand GridItemAction
        {
            // Created on first access with no CanExecute predicate, so the command is always
            // executable; each execution awaits SetItemActionAsync with the tap's command
            // parameter.
            get { return _GridItemAction = _GridItemAction ?? new Command<object>(async (param) => { await SetItemActionAsync(param); }); }
        }

        public DataTemplate ItemTemplate
        {
            set { SetValue(ItemTemplateProperty, value); }
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
        }

        public double ItemMinHeight
        {
            set { SetValue(ItemMinHeightProperty, value); }
            get { return (double)GetValue(ItemMinHeightProperty); }
        }

        public INotifyCollectionChangedExtended ItemsSource
        {
            set { SetValue(ItemsSourceProperty, value); }
            get { return (INotifyCollectionChangedExtended)GetValue(ItemsSourceProperty); }
        }

        public ICommand ItemAction
        {
            set { SetValue(ItemActionProperty, value); }
            get { return (ICommand)GetValue(ItemActionProperty); }
        }

        /// <summary>
        /// The factory lambda runs once per created item, so every item gets its own views and its
        /// own tap recognizer subscribed to FrameTapGestureRecognizer_Tapped.
        /// </summary>
        private DataTemplate LoadDataTemplate()
        {
            DataTemplate dataTemplate = new DataTemplate(() =>
            {
                StackLayout mainStackLayout = new StackLayout
                {
                    Spacing = 0
                };
                // With no Source, this binds to ItemMinHeight on the item's binding context, not
                // on this control; if the item lacks that member the height request is left unset.
                mainStackLayout.SetBinding(HeightRequestProperty, new Binding(nameof(ItemMinHeight)));
                mainStackLayout.SetBinding(IsVisibleProperty, new Binding(nameof(IsVisible)));

                CustomFrame customFrame = new CustomFrame();
                customFrame.SetBinding(HeightRequestProperty, new Binding(nameof(ItemMinHeight)));
                customFrame.Margin = new Thickness(0);
                // CornerRadiusItem is read from the item object.
                customFrame.SetBinding(CustomFrame.CornerRadiusProperty, new Binding("CornerRadiusItem"));
                // This is a direct indexer lookup, so it throws KeyNotFoundException if the
                // application resources lack "bg_White". The same applies to "MediumFont",
                // "RegularFont", "DarkGrey" and "txSize_Caption".
                customFrame.BackgroundColor = (Color)Application.Current.Resources["bg_White"];
                customFrame.SetBinding(VisualElement.OpacityProperty, new Binding(nameof(Opacity)));
                customFrame.Padding = new Thickness(15, 17);
                customFrame.HasShadow = false;
                customFrame.AutomationId = "FrmItem-MenuListCtrl";
                // The unnamed group's "Selected" state dims the frame to 0.2 opacity and
                // "UnSelected" returns it to 1; both act only when something moves the frame into
                // these states.
                VisualStateManager.SetVisualStateGroups(customFrame, new VisualStateGroupList
                {
                    new VisualStateGroup
                    {
                        States=
                        {
                            new VisualState
                            {
                                Name = "Selected",
                                Setters =
                                {
                                    new Setter
                                    {
                                        Property = ContentView.OpacityProperty,
                                        Value = 0.2
                                    }
                                }
                            },
                            new VisualState
                            {
                                Name="UnSelected",
                                Setters =
                                {
                                    new Setter
                                    {
                                        Property = ContentView.OpacityProperty,
                                        Value = 1d
                                    }
                                }
                            }
                        }
                    }
                });

                TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer
                {
                    NumberOfTapsRequired = 1,

                };
                // Resolved by name on the item's binding context, the same way as the other
                // template bindings.
                tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(GridItemAction)));
                // The "." path passes the whole item object as the command parameter.
                tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                tapGestureRecognizer.SetBinding(AutomationIdProperty, new Binding("ActionAutomationId"));
                // Tapped fires alongside the bound command, so one tap both runs the command and
                // starts the fade animation.
                tapGestureRecognizer.Tapped += FrameTapGestureRecognizer_Tapped;

                customFrame.GestureRecognizers.Add(tapGestureRecognizer);

                StackLayout grisItemStackLayout = new StackLayout
                {
                    Padding = new Thickness(0),
                    Margin = new Thickness(0),
                    Orientation = StackOrientation.Horizontal
                };

                StandardImage image = new StandardImage
                {
                    Margin = new Thickness(0),
                    HeightRequest = 26,
                    WidthRequest = 26,
                    Opacity = 50,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center
                };
                // Sets the source through FFImageLoading's CachedImage property, taking the value
                // from the item's GridItemImage.
                image.SetBinding(FFImageLoading.Forms.CachedImage.SourceProperty, new Binding("GridItemImage"));
                // The format string prefixes the item's AutomationId; for an item whose
                // AutomationId is "Home" this yields "ImgMenu-Home".
                image.SetBinding(AutomationIdProperty, new Binding("AutomationId", stringFormat: "ImgMenu-{0}"));

                grisItemStackLayout.Children.Add(image);

                StackLayout itemTextStackLayout = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    Margin = new Thickness(10, 0, 0, 0)
                };

                Label labelGridItemText = new Label
                {
                    FontFamily = (OnPlatform<string>)Application.Current.Resources["MediumFont"],
                    TextColor = new Color(0, (double)30 / 255, (double)48 / 255, 1),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                labelGridItemText.SetBinding(Label.TextProperty, new Binding("GridItemText"));
                // Font size comes from the item's TextSize rather than a fixed value.
                labelGridItemText.SetBinding(Label.FontSizeProperty, new Binding("TextSize"));
                labelGridItemText.SetBinding(Label.VerticalTextAlignmentProperty, new Binding("VerticalTextAlignmentGridItemText"));
                labelGridItemText.SetBinding(AutomationIdProperty, new Binding("AutomationId", stringFormat: "LblDescription-{0}"));

                itemTextStackLayout.Children.Add(labelGridItemText);

                // FontSize, FontFamily and TextColor are set locally, and local values outrank the
                // setters of the txSize_Caption style assigned below.
                Label labelGridItemDetailText = new Label
                {
                    FontSize = 12,
                    FontFamily = (OnPlatform<string>)Application.Current.Resources["RegularFont"],
                    TextColor = (Color)Application.Current.Resources["DarkGrey"],
                    Style = (Style)Application.Current.Resources["txSize_Caption"],
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalTextAlignment = TextAlignment.Start,

                };
                labelGridItemDetailText.SetBinding(Label.TextProperty, new Binding("GridItemDetailText"));
                // Hiding the detail label lets the title take the text column alone.
                labelGridItemDetailText.SetBinding(IsVisibleProperty, new Binding("IsVisibleGridItemDetailText"));
                labelGridItemDetailText.SetBinding(AutomationIdProperty, new Binding("AutomationId", stringFormat: "LblDetailDescription-{0}"));

                itemTextStackLayout.Children.Add(labelGridItemDetailText);

                grisItemStackLayout.Children.Add(itemTextStackLayout);

                customFrame.Content = grisItemStackLayout;

                mainStackLayout.Children.Add(customFrame);

                return mainStackLayout;
            });

            return dataTemplate;
        }

        /// <summary>
        /// Async void because it is an event handler; awaits run sequentially on the UI thread.
        /// </summary>
        private async void FrameTapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if (sender is TapGestureRecognizer tapGestureRecognizer)
            {
                if (ContainerLayout != null)
                {
                    // A zero-length FadeTo sets each child straight back to opacity 1, clearing a
                    // flash left on a previously tapped item.
                    foreach (var child in ContainerLayout.Children)
                    {
                        await child.FadeTo(1, 0);
                    }
                }

                // The recognizer's parent is the frame it was added to in the template, which is
                // the view to animate.
                if (tapGestureRecognizer.Parent is CustomFrame myCustomFrame) // Recherche l'element Ã  cliquer
                {
                    // Drops the frame to 0.2 at once, matching the Selected state value, then
                    // fades it back to 1 over 100 milliseconds.
                    await myCustomFrame.FadeTo(0.2, 0);
                    await myCustomFrame.FadeTo(1, 100);
                }
            }
        }
    }
}
