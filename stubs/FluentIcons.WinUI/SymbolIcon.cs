// Stand-in for the FluentIcons.WinUI package, which the package registry here does not serve:
// only the members this solution calls, written from its callers.
using FluentIcons.Common;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Symbol = FluentIcons.Common.Symbol;

namespace FluentIcons.WinUI.Internals
{
    /// <summary>
    /// A font icon drawn in one variant of the icon set.
    /// </summary>
    public abstract class GenericIcon : FontIcon
    {
        public static readonly DependencyProperty IconVariantProperty = DependencyProperty.Register(
            nameof(IconVariant), typeof(IconVariant), typeof(GenericIcon), new PropertyMetadata(default(IconVariant)));

        public IconVariant IconVariant
        {
            get => (IconVariant)GetValue(IconVariantProperty);
            set => SetValue(IconVariantProperty, value);
        }
    }
}

namespace FluentIcons.WinUI
{
    public class SymbolIcon : Internals.GenericIcon
    {
        public static readonly DependencyProperty SymbolProperty = DependencyProperty.Register(
            nameof(Symbol), typeof(Symbol), typeof(SymbolIcon), new PropertyMetadata(default(Symbol)));

        public static readonly DependencyProperty UseSegoeMetricsProperty = DependencyProperty.Register(
            nameof(UseSegoeMetrics), typeof(bool), typeof(SymbolIcon), new PropertyMetadata(false));

        public Symbol Symbol
        {
            get => (Symbol)GetValue(SymbolProperty);
            set => SetValue(SymbolProperty, value);
        }

        public bool UseSegoeMetrics
        {
            get => (bool)GetValue(UseSegoeMetricsProperty);
            set => SetValue(UseSegoeMetricsProperty, value);
        }
    }
}
