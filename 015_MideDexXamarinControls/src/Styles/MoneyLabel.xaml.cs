/*
 * A resource dictionary that loads its entries by calling InitializeComponent in its constructor.
 */
using Xamarin.Forms;

namespace MideDex.Xamarin.Controls.Styles {
    public partial class MoneyLabel : global::Xamarin.Forms.ResourceDictionary {
        
        
        public MoneyLabel() {
            this.InitializeComponent();
        }
    }
}
