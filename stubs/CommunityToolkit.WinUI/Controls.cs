// Stand-in for the CommunityToolkit.WinUI package, which the package registry here does not serve:
// only the members this solution calls, written from its callers.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI
{
    public class IsNullOrEmptyStateTrigger : StateTriggerBase
    {
    }

    public class IsEqualStateTrigger : StateTriggerBase
    {
    }

    public class ControlSizeTrigger : StateTriggerBase
    {
    }
}

namespace CommunityToolkit.WinUI.Controls
{
    public abstract class SizerBase : Control
    {
    }

    public class PropertySizer : SizerBase
    {
    }
}
