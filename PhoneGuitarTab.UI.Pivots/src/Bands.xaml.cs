/*
 * Code-behind for a pivot item that only builds its XAML-declared content when constructed.
 */
using Microsoft.Phone.Controls;

namespace PhoneGuitarTab.UI.Pivots
{
    public partial class Bands : PivotItem
    {
        public Bands()
        {
            this.InitializeComponent();
        }
    }
}
