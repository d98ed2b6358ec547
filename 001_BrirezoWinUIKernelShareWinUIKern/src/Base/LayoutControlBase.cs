using Microsoft.UI.Xaml.Controls;

namespace Brirezo.WinUIKernel.Share.Base;

public partial class LayoutControlBase : Control
{
}
