using Microsoft.UI.Xaml.Markup;

namespace Brirezo.WinUIKernel.Share.Extensions;

public partial class LocaleExtension : MarkupExtension
{
}
