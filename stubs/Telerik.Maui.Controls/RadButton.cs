// Stand-in for Telerik UI for .NET MAUI: RadButton is a plain MAUI Button.
using Microsoft.Maui.Controls;

namespace Telerik.Maui.Controls
{
    public class RadButton : Button
    {
    }
}
