/*
 * Gives the navigation item presenter a FluentIcons Symbol dependency property, read and written
 * through GetValue and SetValue, that starts at the enum's default value.
 */
using FluentIcons.Common;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Brirezo.WinUIKernel.Share.Base;

public partial class AppNavigationViewItemPresenter : NavigationViewItemPresenter
{
    public static readonly DependencyProperty SymbolProperty = DependencyProperty.Register(
        nameof(Symbol), typeof(Symbol), typeof(AppNavigationViewItemPresenter), new PropertyMetadata(default(Symbol)));

    public Symbol Symbol
    {
        get => (Symbol)GetValue(SymbolProperty);
        set => SetValue(SymbolProperty, value);
    }
}
