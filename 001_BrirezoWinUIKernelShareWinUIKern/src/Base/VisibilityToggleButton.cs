using Microsoft.UI.Xaml.Controls.Primitives;

namespace Brirezo.WinUIKernel.Share.Base;

public partial class VisibilityToggleButton : ToggleButton
{
}
