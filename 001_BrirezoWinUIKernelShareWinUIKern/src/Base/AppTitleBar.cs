namespace Brirezo.WinUIKernel.Share.Base;

public partial class AppTitleBar : LayoutControlBase
{
}
