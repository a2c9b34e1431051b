/*
 * A resource dictionary that fills itself by calling InitializeComponent once from its
 * constructor.
 */
using Xamarin.Forms;

namespace MideDex.Xamarin.Controls.Styles {
    public partial class CardItem : global::Xamarin.Forms.ResourceDictionary {
        
        
        public CardItem() {
            this.InitializeComponent();
        }
    }
}
