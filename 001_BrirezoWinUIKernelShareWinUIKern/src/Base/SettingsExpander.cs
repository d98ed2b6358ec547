using Microsoft.UI.Xaml.Controls;

namespace Brirezo.WinUIKernel.Share.Base;

public partial class SettingsExpander : Expander
{
}
