// Stand-in for the CommunityToolkit.WinUI package, which the package registry here does not serve:
// only the members this solution calls, written from its callers.
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI
{
    public abstract class AttachedShadowBase : DependencyObject
    {
    }

    public class Effects
    {
    }
}

namespace CommunityToolkit.WinUI.Media
{
    public enum InnerContentClipMode
    {
    }

    public class AttachedCardShadow : AttachedShadowBase
    {
    }
}
