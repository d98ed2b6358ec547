using Microsoft.UI.Xaml;

namespace Brirezo.WinUIKernel.Share.Base;

public partial class AppTitleBarTemplateSettings : DependencyObject
{
}
