// Stand-in for the CommunityToolkit.WinUI package, which the package registry here does not serve:
// only the members this solution calls, written from its callers.
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.Animations;

public enum EasingType
{
}

public enum RepeatOption
{
}

public interface IKeyFrame<T>
{
}

/// <summary>
/// Timing of an animation; an unset value leaves the default in force.
/// </summary>
public abstract class Animation
{
    public TimeSpan? Duration { get; set; }

    public TimeSpan? Delay { get; set; }

    public EasingType? EasingType { get; set; }

    public EasingMode? EasingMode { get; set; }

    public RepeatOption Repeat { get; set; }

    public AnimationDelayBehavior DelayBehavior { get; set; }
}

public abstract class Animation<TValue, TKeyFrame> : Animation
{
    public IList<IKeyFrame<TKeyFrame>> KeyFrames { get; set; } = new List<IKeyFrame<TKeyFrame>>();

    public TValue? To { get; set; }

    public TValue? From { get; set; }
}

public abstract class ImplicitAnimation<TValue, TKeyFrame> : Animation<TValue, TKeyFrame>
{
    /// <summary>
    /// The composition property the animation runs on, when it differs from the default one.
    /// </summary>
    public string? ImplicitTarget { get; set; }
}

public class OffsetAnimation : ImplicitAnimation<string, System.Numerics.Vector3>
{
}

public class OpacityAnimation : ImplicitAnimation<double?, double>
{
}

public class TranslationAnimation : Animation
{
}

public class ImplicitAnimationSet : DependencyObjectCollection
{
}

/// <summary>
/// The implicit animation sets attached to an element, kept per element and read back.
/// </summary>
public static class Implicit
{
    public static readonly DependencyProperty AnimationsProperty = Register("Animations");

    public static readonly DependencyProperty ShowAnimationsProperty = Register("ShowAnimations");

    public static readonly DependencyProperty HideAnimationsProperty = Register("HideAnimations");

    private static DependencyProperty Register(string name) =>
        DependencyProperty.RegisterAttached(name, typeof(ImplicitAnimationSet), typeof(Implicit), new PropertyMetadata(null));

    public static ImplicitAnimationSet GetAnimations(UIElement element) => (ImplicitAnimationSet)element.GetValue(AnimationsProperty);

    public static void SetAnimations(UIElement element, ImplicitAnimationSet value) => element.SetValue(AnimationsProperty, value);

    public static ImplicitAnimationSet GetShowAnimations(UIElement element) => (ImplicitAnimationSet)element.GetValue(ShowAnimationsProperty);

    public static void SetShowAnimations(UIElement element, ImplicitAnimationSet value) => element.SetValue(ShowAnimationsProperty, value);

    public static ImplicitAnimationSet GetHideAnimations(UIElement element) => (ImplicitAnimationSet)element.GetValue(HideAnimationsProperty);

    public static void SetHideAnimations(UIElement element, ImplicitAnimationSet value) => element.SetValue(HideAnimationsProperty, value);
}
