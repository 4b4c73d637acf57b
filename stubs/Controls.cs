// Stand-in for the phone SDK's Microsoft.Phone assembly (the host platform), which no registry serves.
using System.Windows.Controls;

namespace Microsoft.Phone.Controls
{
    public class PivotItem : ContentControl
    {
    }

    public class LongListSelector : Control
    {
    }
}
