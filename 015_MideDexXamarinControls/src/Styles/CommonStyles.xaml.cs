/*
 * A resource dictionary whose entries are loaded by calling InitializeComponent when an instance
 * is constructed.
 */
using Xamarin.Forms;

namespace MideDex.Xamarin.Controls.Styles {
    public partial class CommonStyles : global::Xamarin.Forms.ResourceDictionary {
        
        
        public CommonStyles() {
            this.InitializeComponent();
        }
    }
}
