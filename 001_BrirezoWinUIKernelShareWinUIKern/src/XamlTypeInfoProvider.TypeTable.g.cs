namespace Brirezo.WinUIKernel.Share.WinUIKernel_Share_XamlTypeInfo
{
    using System;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml.Media.Animation;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Input;
    using System.CodeDom.Compiler;

    internal partial class XamlTypeInfoProvider
    {
		private void InitTypeTables()
        {
            _typeNameTable = new string[149];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[1] = "System.ValueType";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Double";
            _typeNameTable[4] = "Brirezo.WinUIKernel.Share.Base.AppTitleBar";
            _typeNameTable[5] = "Brirezo.WinUIKernel.Share.Base.LayoutControlBase";
            _typeNameTable[6] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[7] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[8] = "String";
            _typeNameTable[9] = "Boolean";
            _typeNameTable[10] = "Brirezo.WinUIKernel.Share.Base.AppTitleBarTemplateSettings";
            _typeNameTable[11] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[12] = "FluentIcons.Common.Symbol";
            _typeNameTable[13] = "System.Enum";
            _typeNameTable[14] = "Microsoft.UI.Xaml.Controls.Button";
            _typeNameTable[15] = "Microsoft.UI.Xaml.Controls.AnimatedIcon";
            _typeNameTable[16] = "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2";
            _typeNameTable[17] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[18] = "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource";
            _typeNameTable[19] = "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>";
            _typeNameTable[20] = "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource";
            _typeNameTable[21] = "Brirezo.WinUIKernel.Share.Base.TrimTextBlock";
            _typeNameTable[22] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[23] = "Int32";
            _typeNameTable[24] = "Brirezo.WinUIKernel.Share.Base.AppToggleCard";
            _typeNameTable[25] = "Microsoft.UI.Xaml.Controls.Primitives.ToggleButton";
            _typeNameTable[26] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[27] = "CommunityToolkit.WinUI.Media.AttachedCardShadow";
            _typeNameTable[28] = "CommunityToolkit.WinUI.AttachedShadowBase";
            _typeNameTable[29] = "CommunityToolkit.WinUI.Media.InnerContentClipMode";
            _typeNameTable[30] = "Windows.UI.Color";
            _typeNameTable[31] = "Brirezo.WinUIKernel.Share.Base.CardControl";
            _typeNameTable[32] = "CommunityToolkit.WinUI.Effects";
            _typeNameTable[33] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[34] = "Brirezo.WinUIKernel.Share.Base.LayoutUserControlBase";
            _typeNameTable[35] = "CommunityToolkit.WinUI.Controls.PropertySizer";
            _typeNameTable[36] = "CommunityToolkit.WinUI.Controls.SizerBase";
            _typeNameTable[37] = "Microsoft.UI.Input.InputSystemCursorShape";
            _typeNameTable[38] = "Microsoft.UI.Xaml.Controls.Orientation";
            _typeNameTable[39] = "Brirezo.WinUIKernel.Share.Base.VisibilityToggleButton";
            _typeNameTable[40] = "Brirezo.WinUIKernel.Share.Base.VisibilityToggleButtonDirection";
            _typeNameTable[41] = "Brirezo.WinUIKernel.Share.Base.ColumnSplitter";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[43] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[44] = "CommunityToolkit.WinUI.Animations.ImplicitAnimationSet";
            _typeNameTable[45] = "Microsoft.UI.Xaml.DependencyObjectCollection";
            _typeNameTable[46] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[47] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[48] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[50] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[51] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[52] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[53] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[54] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[55] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[56] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[57] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[58] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[59] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[60] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[61] = "Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem";
            _typeNameTable[62] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[63] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[65] = "Brirezo.WinUIKernel.Share.Base.AppNavigationViewItemPresenter";
            _typeNameTable[66] = "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter";
            _typeNameTable[67] = "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings";
            _typeNameTable[68] = "FluentIcons.WinUI.SymbolIcon";
            _typeNameTable[69] = "FluentIcons.WinUI.Internals.GenericIcon";
            _typeNameTable[70] = "Microsoft.UI.Xaml.Controls.FontIcon";
            _typeNameTable[71] = "FluentIcons.Common.IconVariant";
            _typeNameTable[72] = "CommunityToolkit.WinUI.Animations.Implicit";
            _typeNameTable[73] = "Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings";
            _typeNameTable[74] = "CommunityToolkit.WinUI.VisualExtensions";
            _typeNameTable[75] = "Microsoft.UI.Xaml.Controls.ItemsRepeater";
            _typeNameTable[76] = "Microsoft.UI.Xaml.Controls.Layout";
            _typeNameTable[77] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[78] = "Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider";
            _typeNameTable[79] = "Microsoft.UI.Xaml.Controls.ItemsSourceView";
            _typeNameTable[80] = "Microsoft.UI.Xaml.Controls.StackLayout";
            _typeNameTable[81] = "Microsoft.UI.Xaml.Controls.VirtualizingLayout";
            _typeNameTable[82] = "Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation";
            _typeNameTable[83] = "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost";
            _typeNameTable[84] = "Microsoft.UI.Xaml.Controls.ScrollViewer";
            _typeNameTable[85] = "Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator";
            _typeNameTable[86] = "CommunityToolkit.WinUI.Animations.OffsetAnimation";
            _typeNameTable[87] = "CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>";
            _typeNameTable[88] = "CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>";
            _typeNameTable[89] = "CommunityToolkit.WinUI.Animations.Animation";
            _typeNameTable[90] = "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.Animations.IKeyFrame`1<System.Numerics.Vector3>>";
            _typeNameTable[91] = "CommunityToolkit.WinUI.Animations.IKeyFrame`1<System.Numerics.Vector3>";
            _typeNameTable[92] = "System.Nullable`1<TimeSpan>";
            _typeNameTable[93] = "TimeSpan";
            _typeNameTable[94] = "System.Nullable`1<CommunityToolkit.WinUI.Animations.EasingType>";
            _typeNameTable[95] = "CommunityToolkit.WinUI.Animations.EasingType";
            _typeNameTable[96] = "System.Nullable`1<Microsoft.UI.Xaml.Media.Animation.EasingMode>";
            _typeNameTable[97] = "Microsoft.UI.Xaml.Media.Animation.EasingMode";
            _typeNameTable[98] = "CommunityToolkit.WinUI.Animations.RepeatOption";
            _typeNameTable[99] = "Microsoft.UI.Composition.AnimationDelayBehavior";
            _typeNameTable[100] = "CommunityToolkit.WinUI.Animations.OpacityAnimation";
            _typeNameTable[101] = "CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>";
            _typeNameTable[102] = "CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>";
            _typeNameTable[103] = "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.Animations.IKeyFrame`1<Double>>";
            _typeNameTable[104] = "CommunityToolkit.WinUI.Animations.IKeyFrame`1<Double>";
            _typeNameTable[105] = "System.Nullable`1<Double>";
            _typeNameTable[106] = "Brirezo.WinUIKernel.Share.Base.DraggableCardControl";
            _typeNameTable[107] = "System.Windows.Input.ICommand";
            _typeNameTable[108] = "Brirezo.WinUIKernel.Share.Base.EmptyHolder";
            _typeNameTable[109] = "Brirezo.WinUIKernel.Share.Base.IconTextBlock";
            _typeNameTable[110] = "Brirezo.WinUIKernel.Share.Converters.BoolToVisibilityConverter";
            _typeNameTable[111] = "Brirezo.WinUIKernel.Share.Base.ImageExBase";
            _typeNameTable[112] = "System.Uri";
            _typeNameTable[113] = "Brirezo.WinUIKernel.Share.Base.Shimmer";
            _typeNameTable[114] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[115] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[116] = "CommunityToolkit.WinUI.Animations.TranslationAnimation";
            _typeNameTable[117] = "Brirezo.WinUIKernel.Share.Base.LoadingWidget";
            _typeNameTable[118] = "Brirezo.WinUIKernel.Share.Base.SettingsCard";
            _typeNameTable[119] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
            _typeNameTable[120] = "Brirezo.WinUIKernel.Share.Base.ContentAlignment";
            _typeNameTable[121] = "Brirezo.WinUIKernel.Share.Base.StyleExtensions";
            _typeNameTable[122] = "Microsoft.UI.Xaml.Controls.ToggleSwitch";
            _typeNameTable[123] = "Microsoft.UI.Xaml.Controls.Primitives.Thumb";
            _typeNameTable[124] = "CommunityToolkit.WinUI.IsNullOrEmptyStateTrigger";
            _typeNameTable[125] = "Microsoft.UI.Xaml.StateTriggerBase";
            _typeNameTable[126] = "CommunityToolkit.WinUI.IsEqualStateTrigger";
            _typeNameTable[127] = "CommunityToolkit.WinUI.ControlSizeTrigger";
            _typeNameTable[128] = "Brirezo.WinUIKernel.Share.Base.CornerRadiusConverter";
            _typeNameTable[129] = "Brirezo.WinUIKernel.Share.Base.SettingsExpanderItemStyleSelector";
            _typeNameTable[130] = "Brirezo.WinUIKernel.Share.Base.SettingsExpander";
            _typeNameTable[131] = "Microsoft.UI.Xaml.Controls.Expander";
            _typeNameTable[132] = "Microsoft.UI.Xaml.Controls.ExpandDirection";
            _typeNameTable[133] = "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings";
            _typeNameTable[134] = "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronUpDownSmallVisualSource";
            _typeNameTable[135] = "Brirezo.WinUIKernel.Share.Base.SideSplitButton";
            _typeNameTable[136] = "Brirezo.WinUIKernel.Share.Base.StatusTip";
            _typeNameTable[137] = "Brirezo.WinUIKernel.Share.Base.InfoType";
            _typeNameTable[138] = "Brirezo.WinUIKernel.Share.Extensions.LocaleExtension";
            _typeNameTable[139] = "Microsoft.UI.Xaml.Markup.MarkupExtension";
            _typeNameTable[140] = "Brirezo.WinUIKernel.Share.Base.TipHeader";
            _typeNameTable[141] = "Microsoft.UI.Xaml.Media.AcrylicBrush";
            _typeNameTable[142] = "Microsoft.UI.Xaml.Media.XamlCompositionBrushBase";
            _typeNameTable[143] = "Brirezo.WinUIKernel.Share.Base.TipPopup";
            _typeNameTable[144] = "Brirezo.WinUIKernel.Share.Converters.ObjectToBoolConverter";
            _typeNameTable[145] = "Brirezo.WinUIKernel.Share.Converters.ObjectToVisibilityConverter";
            _typeNameTable[146] = "Brirezo.WinUIKernel.Share.Converters.BoolToIconVariantConverter";
            _typeNameTable[147] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[148] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";

            _typeTable = new Type[149];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[1] = typeof(global::System.ValueType);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Double);
            _typeTable[4] = typeof(global::Brirezo.WinUIKernel.Share.Base.AppTitleBar);
            _typeTable[5] = typeof(global::Brirezo.WinUIKernel.Share.Base.LayoutControlBase);
            _typeTable[6] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[7] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[8] = typeof(global::System.String);
            _typeTable[9] = typeof(global::System.Boolean);
            _typeTable[10] = typeof(global::Brirezo.WinUIKernel.Share.Base.AppTitleBarTemplateSettings);
            _typeTable[11] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[12] = typeof(global::FluentIcons.Common.Symbol);
            _typeTable[13] = typeof(global::System.Enum);
            _typeTable[14] = typeof(global::Microsoft.UI.Xaml.Controls.Button);
            _typeTable[15] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon);
            _typeTable[16] = typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2);
            _typeTable[17] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[18] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource);
            _typeTable[19] = typeof(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Double>);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource);
            _typeTable[21] = typeof(global::Brirezo.WinUIKernel.Share.Base.TrimTextBlock);
            _typeTable[22] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[23] = typeof(global::System.Int32);
            _typeTable[24] = typeof(global::Brirezo.WinUIKernel.Share.Base.AppToggleCard);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton);
            _typeTable[26] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[27] = typeof(global::CommunityToolkit.WinUI.Media.AttachedCardShadow);
            _typeTable[28] = typeof(global::CommunityToolkit.WinUI.AttachedShadowBase);
            _typeTable[29] = typeof(global::CommunityToolkit.WinUI.Media.InnerContentClipMode);
            _typeTable[30] = typeof(global::Windows.UI.Color);
            _typeTable[31] = typeof(global::Brirezo.WinUIKernel.Share.Base.CardControl);
            _typeTable[32] = typeof(global::CommunityToolkit.WinUI.Effects);
            _typeTable[33] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[34] = typeof(global::Brirezo.WinUIKernel.Share.Base.LayoutUserControlBase);
            _typeTable[35] = typeof(global::CommunityToolkit.WinUI.Controls.PropertySizer);
            _typeTable[36] = typeof(global::CommunityToolkit.WinUI.Controls.SizerBase);
            _typeTable[37] = typeof(global::Microsoft.UI.Input.InputSystemCursorShape);
            _typeTable[38] = typeof(global::Microsoft.UI.Xaml.Controls.Orientation);
            _typeTable[39] = typeof(global::Brirezo.WinUIKernel.Share.Base.VisibilityToggleButton);
            _typeTable[40] = typeof(global::Brirezo.WinUIKernel.Share.Base.VisibilityToggleButtonDirection);
            _typeTable[41] = typeof(global::Brirezo.WinUIKernel.Share.Base.ColumnSplitter);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[44] = typeof(global::CommunityToolkit.WinUI.Animations.ImplicitAnimationSet);
            _typeTable[45] = typeof(global::Microsoft.UI.Xaml.DependencyObjectCollection);
            _typeTable[46] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[48] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[50] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[52] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[53] = typeof(global::System.Collections.Generic.IList<global::System.Object>);
            _typeTable[54] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[55] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[56] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[57] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[58] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[59] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[60] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[61] = typeof(global::Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem);
            _typeTable[62] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[63] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[65] = typeof(global::Brirezo.WinUIKernel.Share.Base.AppNavigationViewItemPresenter);
            _typeTable[66] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter);
            _typeTable[67] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings);
            _typeTable[68] = typeof(global::FluentIcons.WinUI.SymbolIcon);
            _typeTable[69] = typeof(global::FluentIcons.WinUI.Internals.GenericIcon);
            _typeTable[70] = typeof(global::Microsoft.UI.Xaml.Controls.FontIcon);
            _typeTable[71] = typeof(global::FluentIcons.Common.IconVariant);
            _typeTable[72] = typeof(global::CommunityToolkit.WinUI.Animations.Implicit);
            _typeTable[73] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings);
            _typeTable[74] = typeof(global::CommunityToolkit.WinUI.VisualExtensions);
            _typeTable[75] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater);
            _typeTable[76] = typeof(global::Microsoft.UI.Xaml.Controls.Layout);
            _typeTable[77] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[78] = typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider);
            _typeTable[79] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView);
            _typeTable[80] = typeof(global::Microsoft.UI.Xaml.Controls.StackLayout);
            _typeTable[81] = typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout);
            _typeTable[82] = typeof(global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation);
            _typeTable[83] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost);
            _typeTable[84] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollViewer);
            _typeTable[85] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator);
            _typeTable[86] = typeof(global::CommunityToolkit.WinUI.Animations.OffsetAnimation);
            _typeTable[87] = typeof(global::CommunityToolkit.WinUI.Animations.ImplicitAnimation<global::System.String, global::System.Numerics.Vector3>);
            _typeTable[88] = typeof(global::CommunityToolkit.WinUI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>);
            _typeTable[89] = typeof(global::CommunityToolkit.WinUI.Animations.Animation);
            _typeTable[90] = typeof(global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Numerics.Vector3>>);
            _typeTable[91] = typeof(global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Numerics.Vector3>);
            _typeTable[92] = typeof(global::System.Nullable<global::System.TimeSpan>);
            _typeTable[93] = typeof(global::System.TimeSpan);
            _typeTable[94] = typeof(global::System.Nullable<global::CommunityToolkit.WinUI.Animations.EasingType>);
            _typeTable[95] = typeof(global::CommunityToolkit.WinUI.Animations.EasingType);
            _typeTable[96] = typeof(global::System.Nullable<global::Microsoft.UI.Xaml.Media.Animation.EasingMode>);
            _typeTable[97] = typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingMode);
            _typeTable[98] = typeof(global::CommunityToolkit.WinUI.Animations.RepeatOption);
            _typeTable[99] = typeof(global::Microsoft.UI.Composition.AnimationDelayBehavior);
            _typeTable[100] = typeof(global::CommunityToolkit.WinUI.Animations.OpacityAnimation);
            _typeTable[101] = typeof(global::CommunityToolkit.WinUI.Animations.ImplicitAnimation<global::System.Nullable<global::System.Double>, global::System.Double>);
            _typeTable[102] = typeof(global::CommunityToolkit.WinUI.Animations.Animation<global::System.Nullable<global::System.Double>, global::System.Double>);
            _typeTable[103] = typeof(global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Double>>);
            _typeTable[104] = typeof(global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Double>);
            _typeTable[105] = typeof(global::System.Nullable<global::System.Double>);
            _typeTable[106] = typeof(global::Brirezo.WinUIKernel.Share.Base.DraggableCardControl);
            _typeTable[107] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[108] = typeof(global::Brirezo.WinUIKernel.Share.Base.EmptyHolder);
            _typeTable[109] = typeof(global::Brirezo.WinUIKernel.Share.Base.IconTextBlock);
            _typeTable[110] = typeof(global::Brirezo.WinUIKernel.Share.Converters.BoolToVisibilityConverter);
            _typeTable[111] = typeof(global::Brirezo.WinUIKernel.Share.Base.ImageExBase);
            _typeTable[112] = typeof(global::System.Uri);
            _typeTable[113] = typeof(global::Brirezo.WinUIKernel.Share.Base.Shimmer);
            _typeTable[114] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[115] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[116] = typeof(global::CommunityToolkit.WinUI.Animations.TranslationAnimation);
            _typeTable[117] = typeof(global::Brirezo.WinUIKernel.Share.Base.LoadingWidget);
            _typeTable[118] = typeof(global::Brirezo.WinUIKernel.Share.Base.SettingsCard);
            _typeTable[119] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
            _typeTable[120] = typeof(global::Brirezo.WinUIKernel.Share.Base.ContentAlignment);
            _typeTable[121] = typeof(global::Brirezo.WinUIKernel.Share.Base.StyleExtensions);
            _typeTable[122] = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch);
            _typeTable[123] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb);
            _typeTable[124] = typeof(global::CommunityToolkit.WinUI.IsNullOrEmptyStateTrigger);
            _typeTable[125] = typeof(global::Microsoft.UI.Xaml.StateTriggerBase);
            _typeTable[126] = typeof(global::CommunityToolkit.WinUI.IsEqualStateTrigger);
            _typeTable[127] = typeof(global::CommunityToolkit.WinUI.ControlSizeTrigger);
            _typeTable[128] = typeof(global::Brirezo.WinUIKernel.Share.Base.CornerRadiusConverter);
            _typeTable[129] = typeof(global::Brirezo.WinUIKernel.Share.Base.SettingsExpanderItemStyleSelector);
            _typeTable[130] = typeof(global::Brirezo.WinUIKernel.Share.Base.SettingsExpander);
            _typeTable[131] = typeof(global::Microsoft.UI.Xaml.Controls.Expander);
            _typeTable[132] = typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection);
            _typeTable[133] = typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings);
            _typeTable[134] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronUpDownSmallVisualSource);
            _typeTable[135] = typeof(global::Brirezo.WinUIKernel.Share.Base.SideSplitButton);
            _typeTable[136] = typeof(global::Brirezo.WinUIKernel.Share.Base.StatusTip);
            _typeTable[137] = typeof(global::Brirezo.WinUIKernel.Share.Base.InfoType);
            _typeTable[138] = typeof(global::Brirezo.WinUIKernel.Share.Extensions.LocaleExtension);
            _typeTable[139] = typeof(global::Microsoft.UI.Xaml.Markup.MarkupExtension);
            _typeTable[140] = typeof(global::Brirezo.WinUIKernel.Share.Base.TipHeader);
            _typeTable[141] = typeof(global::Microsoft.UI.Xaml.Media.AcrylicBrush);
            _typeTable[142] = typeof(global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase);
            _typeTable[143] = typeof(global::Brirezo.WinUIKernel.Share.Base.TipPopup);
            _typeTable[144] = typeof(global::Brirezo.WinUIKernel.Share.Converters.ObjectToBoolConverter);
            _typeTable[145] = typeof(global::Brirezo.WinUIKernel.Share.Converters.ObjectToVisibilityConverter);
            _typeTable[146] = typeof(global::Brirezo.WinUIKernel.Share.Converters.BoolToIconVariantConverter);
            _typeTable[147] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[148] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_4_AppTitleBar()
		{
            return new global::Brirezo.WinUIKernel.Share.Base.AppTitleBar();
		}

        private object Activate_10_AppTitleBarTemplateSettings()
		{
            return new global::Brirezo.WinUIKernel.Share.Base.AppTitleBarTemplateSettings();
		}

        private object Activate_15_AnimatedIcon()
		{
            return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon();
		}

        private object Activate_18_AnimatedGlobalNavigationButtonVisualSource()
		{
            return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource();
		}

        private object Activate_20_AnimatedBackVisualSource()
		{
            return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource();
		}

        private object Activate_21_TrimTextBlock()
		{
            return new global::Brirezo.WinUIKernel.Share.Base.TrimTextBlock();
		}

        private object Activate_24_AppToggleCard()
		{
            return new global::Brirezo.WinUIKernel.Share.Base.AppToggleCard();
		}

        private object Activate_27_AttachedCardShadow()
		{
            return new global::CommunityToolkit.WinUI.Media.AttachedCardShadow();
		}

        private object Activate_31_CardControl()
		{
            return new global::Brirezo.WinUIKernel.Share.Base.CardControl();
		}

        private object Activate_35_PropertySizer()
		{
            return new global::CommunityToolkit.WinUI.Controls.PropertySizer();
		}
    }
}
