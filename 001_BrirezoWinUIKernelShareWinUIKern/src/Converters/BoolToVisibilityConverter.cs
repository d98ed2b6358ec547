namespace Brirezo.WinUIKernel.Share.Converters;

public partial class BoolToVisibilityConverter
{
}
