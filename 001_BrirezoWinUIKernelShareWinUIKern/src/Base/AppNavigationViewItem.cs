/*
 * Adds two dependency properties to the navigation item, a FluentIcons Symbol and a ShowUnread
 * flag, each backed by a registered field so bindings, styles and templates can set them.
 */
using FluentIcons.Common;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Symbol = FluentIcons.Common.Symbol;

namespace Brirezo.WinUIKernel.Share.Base;

public partial class AppNavigationViewItem : NavigationViewItem
{
    public static readonly DependencyProperty SymbolProperty = DependencyProperty.Register(
        nameof(Symbol), typeof(Symbol), typeof(AppNavigationViewItem), new PropertyMetadata(default(Symbol)));

    /// <summary>
    /// Registered with false as its default, so every item reads false until it is set or bound.
    /// </summary>
    public static readonly DependencyProperty ShowUnreadProperty = DependencyProperty.Register(
        nameof(ShowUnread), typeof(bool), typeof(AppNavigationViewItem), new PropertyMetadata(false));

    public Symbol Symbol
    {
        get => (Symbol)GetValue(SymbolProperty);
        set => SetValue(SymbolProperty, value);
    }

    public bool ShowUnread
    {
        get => (bool)GetValue(ShowUnreadProperty);
        set => SetValue(ShowUnreadProperty, value);
    }
}
