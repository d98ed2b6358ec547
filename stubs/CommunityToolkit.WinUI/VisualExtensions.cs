// Stand-in for the CommunityToolkit.WinUI package, which the package registry here does not serve:
// only the members this solution calls, written from its callers.
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI;

/// <summary>
/// Visual values attached to an element as text or numbers, kept per element and read back.
/// </summary>
public static class VisualExtensions
{
    public static readonly DependencyProperty NormalizedCenterPointProperty = Register<string>("NormalizedCenterPoint", null);

    public static readonly DependencyProperty AnchorPointProperty = Register<string>("AnchorPoint", null);

    public static readonly DependencyProperty CenterPointProperty = Register<string>("CenterPoint", null);

    public static readonly DependencyProperty OffsetProperty = Register<string>("Offset", null);

    public static readonly DependencyProperty TranslationProperty = Register<string>("Translation", null);

    public static readonly DependencyProperty OpacityProperty = Register<double>("Opacity", 0.0);

    public static readonly DependencyProperty RotationAngleProperty = Register<double>("RotationAngle", 0.0);

    public static readonly DependencyProperty RotationAngleInDegreesProperty = Register<double>("RotationAngleInDegrees", 0.0);

    public static readonly DependencyProperty RotationAxisProperty = Register<string>("RotationAxis", null);

    public static readonly DependencyProperty ScaleProperty = Register<string>("Scale", null);

    public static readonly DependencyProperty SizeProperty = Register<string>("Size", null);

    /// <summary>
    /// No change callback is registered, so in this stub setting one of these properties only
    /// stores the value, unlike the toolkit, which applies it to the element's composition visual.
    /// </summary>
    private static DependencyProperty Register<T>(string name, object? defaultValue) =>
        DependencyProperty.RegisterAttached(name, typeof(T), typeof(VisualExtensions), new PropertyMetadata(defaultValue));

    /// <summary>
    /// Getters in this stub read back the stored value, unlike the toolkit, whose getters read a
    /// UIElement's value from its visual.
    /// </summary>
    public static string GetNormalizedCenterPoint(DependencyObject obj) => (string)obj.GetValue(NormalizedCenterPointProperty);

    public static void SetNormalizedCenterPoint(DependencyObject obj, string value) => obj.SetValue(NormalizedCenterPointProperty, value);

    public static string GetAnchorPoint(DependencyObject obj) => (string)obj.GetValue(AnchorPointProperty);

    public static void SetAnchorPoint(DependencyObject obj, string value) => obj.SetValue(AnchorPointProperty, value);

    public static string GetCenterPoint(DependencyObject obj) => (string)obj.GetValue(CenterPointProperty);

    public static void SetCenterPoint(DependencyObject obj, string value) => obj.SetValue(CenterPointProperty, value);

    public static string GetOffset(DependencyObject obj) => (string)obj.GetValue(OffsetProperty);

    public static void SetOffset(DependencyObject obj, string value) => obj.SetValue(OffsetProperty, value);

    public static string GetTranslation(DependencyObject obj) => (string)obj.GetValue(TranslationProperty);

    public static void SetTranslation(DependencyObject obj, string value) => obj.SetValue(TranslationProperty, value);

    public static double GetOpacity(DependencyObject obj) => (double)obj.GetValue(OpacityProperty);

    public static void SetOpacity(DependencyObject obj, double value) => obj.SetValue(OpacityProperty, value);

    public static double GetRotationAngle(DependencyObject obj) => (double)obj.GetValue(RotationAngleProperty);

    public static void SetRotationAngle(DependencyObject obj, double value) => obj.SetValue(RotationAngleProperty, value);

    public static double GetRotationAngleInDegrees(DependencyObject obj) => (double)obj.GetValue(RotationAngleInDegreesProperty);

    public static void SetRotationAngleInDegrees(DependencyObject obj, double value) => obj.SetValue(RotationAngleInDegreesProperty, value);

    public static string GetRotationAxis(DependencyObject obj) => (string)obj.GetValue(RotationAxisProperty);

    public static void SetRotationAxis(DependencyObject obj, string value) => obj.SetValue(RotationAxisProperty, value);

    public static string GetScale(DependencyObject obj) => (string)obj.GetValue(ScaleProperty);

    public static void SetScale(DependencyObject obj, string value) => obj.SetValue(ScaleProperty, value);

    public static string GetSize(DependencyObject obj) => (string)obj.GetValue(SizeProperty);

    public static void SetSize(DependencyObject obj, string value) => obj.SetValue(SizeProperty, value);
}
