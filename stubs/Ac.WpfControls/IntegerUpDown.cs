// Stand-in for the Ac.WpfControls library, which can't be had here: Preloader constructs this
// control only to load its library, so it is a plain control.
using System.Windows.Controls;

namespace Ac.WpfControls
{
    public class IntegerUpDown : Control
    {
    }
}
