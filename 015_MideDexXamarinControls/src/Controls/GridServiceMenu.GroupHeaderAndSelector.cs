/*
 * Supplies the grouped menu's header look and picks a cell template for each menu item.
 * CreateGroupHeaderTemplate returns a template whose bold label shows each group's Key and takes
 * an AutomationId built from the group's AutomationId. GSMenuDataTemplateSelector reads an item's
 * MenuItemTemplate value by reflection, matches it against MenuUIMode values and returns the
 * matching template property; an unassigned property yields null.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MideDex.Xamarin.Controls.Controls
{
    public partial class GridServiceMenu : ContentView
    {
        private static DataTemplate CreateGroupHeaderTemplate()
        {
            // The factory runs each time a header is realized, so every group gets its own Label
            // instance.
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    Padding = new Thickness(0, 10),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    TextColor = Color.FromRgb(0, 30, 48),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 16,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalTextAlignment = TextAlignment.Start
                };
                label.SetBinding(Label.TextProperty, "Key");
                // For a group whose AutomationId is "Tools", the label's AutomationId becomes
                // "LblHeaderGroup-Tools".
                label.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "LblHeaderGroup-{0}"));
                return label;
            });
        }
    }

    /// <summary>
    /// Each template property is assigned from outside; the selector only chooses among them and
    /// never builds a template itself.
    /// </summary>
    public class GSMenuDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate Frame { get; set; }
        public DataTemplate Bubble { get; set; }
        public DataTemplate LargeFrame { get; set; }
        public DataTemplate GroupList { get; set;}
        public DataTemplate GenericGroupedList { get; set; }

        public DataTemplate LoadingFrame { get; set; }
        public DataTemplate LoadingBubble { get; set; }
        public DataTemplate LoadingGroupList { get; set; }

        public DataTemplate OnlyImage { get; set; }

        /// <summary>
        /// The item must expose a public MenuItemTemplate property with a non-null value, because
        /// both the lookup and the GetType call below throw otherwise.
        /// </summary>
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            var menuItemTemplate = GetPropertyValue(item, "MenuItemTemplate");

            // Only a boxed int enters the switch; a value of any other runtime type, such as a
            // long or a string, returns Bubble directly.
            if (menuItemTemplate.GetType() == typeof(int))
            {
                int selectTemplate = (int)menuItemTemplate;

                DataTemplate template;
                switch (selectTemplate)
                {
                    case (int)MenuUIMode.Frame:
                        template = Frame;
                        break;
                    case (int)MenuUIMode.LargeFrame:
                        template = LargeFrame;
                        break;
                    case (int)MenuUIMode.LoadingFrame:
                        template = LoadingFrame;
                        break;
                    case (int)MenuUIMode.LoadingBubble:
                        template = LoadingBubble;
                        break;
                    case (int)MenuUIMode.OnlyImage:
                        template = OnlyImage;
                        break;
                    case (int)MenuUIMode.GroupList:
                        template = GroupList;
                        break;
                    case (int)MenuUIMode.LoadingGroupList:
                        template = LoadingGroupList;
                        break;
                    case (int)MenuUIMode.GenericGroupedList:
                        template = GenericGroupedList;
                        break;
                    // Unlisted values, including MenuUIMode.Bubble, fall through to
                    // Bubble, so a new MenuUIMode member needs its own case and template
                    // property or it silently draws as a bubble.
                    default:
                        template = Bubble;
                        break;
                }
                                
                return template;
            }
            else
            { 
                return Bubble;
            }            
        }

        /// <summary>
        /// GetProperty returns null for a missing or non-public property, so GetValue is then
        /// called on null and throws NullReferenceException.
        /// </summary>
        private object GetPropertyValue(object obj, string propertyName)
        {
            return obj.GetType().GetProperty(propertyName).GetValue(obj, null);
        }
    }
}
