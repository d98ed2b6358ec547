#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#pragma warning disable 0105

namespace Brirezo.WinUIKernel.Share.WinUIKernel_Share_XamlTypeInfo
{
    using Brirezo.WinUIKernel.Share;
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
    private object get_77_NavigationView_IsPaneVisible(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;}
    private void set_77_NavigationView_IsPaneVisible(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (global::System.Boolean)Value;}

    private object get_78_NavigationView_IsTitleBarAutoPaddingEnabled(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;}
    private void set_78_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (global::System.Boolean)Value;}

    private object get_79_NavigationView_MenuItemContainerStyle(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;}
    private void set_79_NavigationView_MenuItemContainerStyle(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;}

    private object get_80_NavigationView_MenuItemContainerStyleSelector(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;}
    private void set_80_NavigationView_MenuItemContainerStyleSelector(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;}

    private object get_81_NavigationView_MenuItemTemplate(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;}
    private void set_81_NavigationView_MenuItemTemplate(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;}

    private object get_82_NavigationView_MenuItemTemplateSelector(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;}
    private void set_82_NavigationView_MenuItemTemplateSelector(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;}

    private object get_83_NavigationView_MenuItems(object instance) {
    return (global::System.Collections.Generic.IList<global::System.Object>)((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems;}

    private object get_84_NavigationView_MenuItemsSource(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;}
    private void set_84_NavigationView_MenuItemsSource(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = (global::System.Object)Value;}

    private object get_85_NavigationView_OverflowLabelMode(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;}
    private void set_85_NavigationView_OverflowLabelMode(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)Value;}

    private object get_86_NavigationView_PaneCustomContent(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;}
    private void set_86_NavigationView_PaneCustomContent(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement)Value;}

    private object get_87_NavigationView_PaneFooter(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;}
    private void set_87_NavigationView_PaneFooter(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (global::Microsoft.UI.Xaml.UIElement)Value;}

    private object get_88_NavigationView_PaneHeader(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;}
    private void set_88_NavigationView_PaneHeader(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (global::Microsoft.UI.Xaml.UIElement)Value;}

    private object get_89_NavigationView_PaneTitle(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;}
    private void set_89_NavigationView_PaneTitle(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (global::System.String)Value;}

    private object get_90_NavigationView_SelectedItem(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;}
    private void set_90_NavigationView_SelectedItem(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = (global::System.Object)Value;}

    private object get_91_NavigationView_SelectionFollowsFocus(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;}
    private void set_91_NavigationView_SelectionFollowsFocus(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)Value;}

    private object get_92_NavigationView_SettingsItem(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;}

    private object get_93_NavigationView_ShoulderNavigationEnabled(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;}
    private void set_93_NavigationView_ShoulderNavigationEnabled(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)Value;}

    private object get_94_NavigationView_TemplateSettings(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;}

    private object get_95_AppNavigationViewItem_Symbol(object instance) {
    return ((global::Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem)instance).Symbol;}
    private void set_95_AppNavigationViewItem_Symbol(object instance, object Value){
((global::Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem)instance).Symbol = (global::FluentIcons.Common.Symbol)Value;}

    private object get_96_AppNavigationViewItem_ShowUnread(object instance) {
    return ((global::Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem)instance).ShowUnread;}
    private void set_96_AppNavigationViewItem_ShowUnread(object instance, object Value){
((global::Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem)instance).ShowUnread = (global::System.Boolean)Value;}

    private object get_97_NavigationViewItem_CompactPaneLength(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;}

    private object get_98_NavigationViewItem_HasUnrealizedChildren(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;}
    private void set_98_NavigationViewItem_HasUnrealizedChildren(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (global::System.Boolean)Value;}

    private object get_99_NavigationViewItem_Icon(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;}
    private void set_99_NavigationViewItem_Icon(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;}

    private object get_100_NavigationViewItem_InfoBadge(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;}
    private void set_100_NavigationViewItem_InfoBadge(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;}

    private object get_101_NavigationViewItem_IsChildSelected(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;}
    private void set_101_NavigationViewItem_IsChildSelected(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (global::System.Boolean)Value;}

    private object get_102_NavigationViewItem_IsExpanded(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;}
    private void set_102_NavigationViewItem_IsExpanded(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (global::System.Boolean)Value;}

    private object get_103_NavigationViewItem_MenuItems(object instance) {
    return (global::System.Collections.Generic.IList<global::System.Object>)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;}

    private object get_104_NavigationViewItem_MenuItemsSource(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;}
    private void set_104_NavigationViewItem_MenuItemsSource(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = (global::System.Object)Value;}

    private object get_105_NavigationViewItem_SelectsOnInvoked(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;}
    private void set_105_NavigationViewItem_SelectsOnInvoked(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (global::System.Boolean)Value;}

    private object get_106_NavigationViewItemBase_IsSelected(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;}
    private void set_106_NavigationViewItemBase_IsSelected(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (global::System.Boolean)Value;}

    private object get_107_NavigationViewItemPresenter_InfoBadge(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).InfoBadge;}
    private void set_107_NavigationViewItemPresenter_InfoBadge(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;}

    private object get_108_AppNavigationViewItemPresenter_Symbol(object instance) {
    return ((global::Brirezo.WinUIKernel.Share.Base.AppNavigationViewItemPresenter)instance).Symbol;}
    private void set_108_AppNavigationViewItemPresenter_Symbol(object instance, object Value){
((global::Brirezo.WinUIKernel.Share.Base.AppNavigationViewItemPresenter)instance).Symbol = (global::FluentIcons.Common.Symbol)Value;}

    private object get_109_NavigationViewItemPresenter_Icon(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).Icon;}
    private void set_109_NavigationViewItemPresenter_Icon(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;}

    private object get_110_NavigationViewItemPresenter_TemplateSettings(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).TemplateSettings;}

    private object get_111_GenericIcon_IconVariant(object instance) {
    return ((global::FluentIcons.WinUI.Internals.GenericIcon)instance).IconVariant;}
    private void set_111_GenericIcon_IconVariant(object instance, object Value){
((global::FluentIcons.WinUI.Internals.GenericIcon)instance).IconVariant = (global::FluentIcons.Common.IconVariant)Value;}

    private object get_112_SymbolIcon_Symbol(object instance) {
    return ((global::FluentIcons.WinUI.SymbolIcon)instance).Symbol;}
    private void set_112_SymbolIcon_Symbol(object instance, object Value){
((global::FluentIcons.WinUI.SymbolIcon)instance).Symbol = (global::FluentIcons.Common.Symbol)Value;}

    private object get_113_SymbolIcon_UseSegoeMetrics(object instance) {
    return ((global::FluentIcons.WinUI.SymbolIcon)instance).UseSegoeMetrics;}
    private void set_113_SymbolIcon_UseSegoeMetrics(object instance, object Value){
((global::FluentIcons.WinUI.SymbolIcon)instance).UseSegoeMetrics = (global::System.Boolean)Value;}

    private object get_114_Implicit_Animations(object instance) {
    return global::CommunityToolkit.WinUI.Animations.Implicit.GetAnimations((global::Microsoft.UI.Xaml.UIElement)instance);}
    private void set_114_Implicit_Animations(object instance, object Value){
global::CommunityToolkit.WinUI.Animations.Implicit.SetAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.Animations.ImplicitAnimationSet)Value);}

    private object get_115_Implicit_ShowAnimations(object instance) {
    return global::CommunityToolkit.WinUI.Animations.Implicit.GetShowAnimations((global::Microsoft.UI.Xaml.UIElement)instance);}
    private void set_115_Implicit_ShowAnimations(object instance, object Value){
global::CommunityToolkit.WinUI.Animations.Implicit.SetShowAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.Animations.ImplicitAnimationSet)Value);}

    private object get_116_Implicit_HideAnimations(object instance) {
    return global::CommunityToolkit.WinUI.Animations.Implicit.GetHideAnimations((global::Microsoft.UI.Xaml.UIElement)instance);}
    private void set_116_Implicit_HideAnimations(object instance, object Value){
global::CommunityToolkit.WinUI.Animations.Implicit.SetHideAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.Animations.ImplicitAnimationSet)Value);}

    private object get_117_InfoBadge_IconSource(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.InfoBadge)instance).IconSource;}
    private void set_117_InfoBadge_IconSource(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.InfoBadge)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;}

    private object get_118_InfoBadge_TemplateSettings(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.InfoBadge)instance).TemplateSettings;}

    private object get_119_InfoBadge_Value(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.InfoBadge)instance).Value;}
    private void set_119_InfoBadge_Value(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.InfoBadge)instance).Value = (global::System.Int32)Value;}

    private object get_120_VisualExtensions_NormalizedCenterPoint(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetNormalizedCenterPoint((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_120_VisualExtensions_NormalizedCenterPoint(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetNormalizedCenterPoint((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);}

    private object get_121_VisualExtensions_AnchorPoint(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetAnchorPoint((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_121_VisualExtensions_AnchorPoint(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetAnchorPoint((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);}

    private object get_122_VisualExtensions_CenterPoint(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetCenterPoint((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_122_VisualExtensions_CenterPoint(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetCenterPoint((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);}

    private object get_123_VisualExtensions_Offset(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetOffset((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_123_VisualExtensions_Offset(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetOffset((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);}

    private object get_124_VisualExtensions_Translation(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetTranslation((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_124_VisualExtensions_Translation(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetTranslation((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);}

    private object get_125_VisualExtensions_Opacity(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetOpacity((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_125_VisualExtensions_Opacity(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetOpacity((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);}

    private object get_126_VisualExtensions_RotationAngle(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetRotationAngle((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_126_VisualExtensions_RotationAngle(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetRotationAngle((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);}

    private object get_127_VisualExtensions_RotationAngleInDegrees(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetRotationAngleInDegrees((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_127_VisualExtensions_RotationAngleInDegrees(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetRotationAngleInDegrees((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);}

    private object get_128_VisualExtensions_RotationAxis(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetRotationAxis((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_128_VisualExtensions_RotationAxis(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetRotationAxis((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);}

    private object get_129_VisualExtensions_Scale(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetScale((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_129_VisualExtensions_Scale(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetScale((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);}

    private object get_130_VisualExtensions_Size(object instance) {
    return global::CommunityToolkit.WinUI.VisualExtensions.GetSize((global::Microsoft.UI.Xaml.DependencyObject)instance);}
    private void set_130_VisualExtensions_Size(object instance, object Value){
global::CommunityToolkit.WinUI.VisualExtensions.SetSize((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);}

    private object get_131_ItemsRepeater_ItemTemplate(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate;}
    private void set_131_ItemsRepeater_ItemTemplate(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate = (global::System.Object)Value;}

    private object get_132_ItemsRepeater_Layout(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout;}
    private void set_132_ItemsRepeater_Layout(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout = (global::Microsoft.UI.Xaml.Controls.Layout)Value;}

    private object get_133_ItemsRepeater_Background(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background;}
    private void set_133_ItemsRepeater_Background(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background = (global::Microsoft.UI.Xaml.Media.Brush)Value;}

    private object get_134_ItemsRepeater_HorizontalCacheLength(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength;}
    private void set_134_ItemsRepeater_HorizontalCacheLength(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength = (global::System.Double)Value;}

    private object get_135_ItemsRepeater_ItemTransitionProvider(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTransitionProvider;}
    private void set_135_ItemsRepeater_ItemTransitionProvider(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTransitionProvider = (global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider)Value;}

    private object get_136_ItemsRepeater_ItemsSource(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource;}
    private void set_136_ItemsRepeater_ItemsSource(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource = (global::System.Object)Value;}

    private object get_137_ItemsRepeater_ItemsSourceView(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView;}

    private object get_138_ItemsRepeater_VerticalCacheLength(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength;}
    private void set_138_ItemsRepeater_VerticalCacheLength(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength = (global::System.Double)Value;}

    private object get_139_StackLayout_Orientation(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Orientation;}
    private void set_139_StackLayout_Orientation(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;}

    private object get_140_StackLayout_Spacing(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Spacing;}
    private void set_140_StackLayout_Spacing(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Spacing = (global::System.Double)Value;}

    private object get_141_Layout_IndexBasedLayoutOrientation(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.Layout)instance).IndexBasedLayoutOrientation;}

    private object get_142_ItemsRepeaterScrollHost_ScrollViewer(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer;}
    private void set_142_ItemsRepeaterScrollHost_ScrollViewer(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer = (global::Microsoft.UI.Xaml.Controls.ScrollViewer)Value;}

    private object get_143_ItemsRepeaterScrollHost_CurrentAnchor(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).CurrentAnchor;}

    private object get_144_ItemsRepeaterScrollHost_HorizontalAnchorRatio(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).HorizontalAnchorRatio;}
    private void set_144_ItemsRepeaterScrollHost_HorizontalAnchorRatio(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).HorizontalAnchorRatio = (global::System.Double)Value;}

    private object get_145_ItemsRepeaterScrollHost_VerticalAnchorRatio(object instance) {
    return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).VerticalAnchorRatio;}
    private void set_145_ItemsRepeaterScrollHost_VerticalAnchorRatio(object instance, object Value){
((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).VerticalAnchorRatio = (global::System.Double)Value;}

    private object get_146_Animation_KeyFrames(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).KeyFrames;}
    private void set_146_Animation_KeyFrames(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).KeyFrames = (global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Numerics.Vector3>>)Value;}

    private object get_147_Animation_Duration(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.Animation)instance).Duration;}
    private void set_147_Animation_Duration(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.Animation)instance).Duration = (global::System.Nullable<global::System.TimeSpan>)Value;}

    private object get_148_ImplicitAnimation_ImplicitTarget(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.ImplicitAnimation<global::System.String, global::System.Numerics.Vector3>)instance).ImplicitTarget;}
    private void set_148_ImplicitAnimation_ImplicitTarget(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.ImplicitAnimation<global::System.String, global::System.Numerics.Vector3>)instance).ImplicitTarget = (global::System.String)Value;}

    private object get_149_Animation_To(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).To;}
    private void set_149_Animation_To(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).To = (global::System.String)Value;}

    private object get_150_Animation_From(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).From;}
    private void set_150_Animation_From(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).From = (global::System.String)Value;}

    private object get_151_Animation_Delay(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.Animation)instance).Delay;}
    private void set_151_Animation_Delay(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.Animation)instance).Delay = (global::System.Nullable<global::System.TimeSpan>)Value;}

    private object get_152_Animation_EasingType(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.Animation)instance).EasingType;}
    private void set_152_Animation_EasingType(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.Animation)instance).EasingType = (global::System.Nullable<global::CommunityToolkit.WinUI.Animations.EasingType>)Value;}

    private object get_153_Animation_EasingMode(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.Animation)instance).EasingMode;}
    private void set_153_Animation_EasingMode(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.Animation)instance).EasingMode = (global::System.Nullable<global::Microsoft.UI.Xaml.Media.Animation.EasingMode>)Value;}

    private object get_154_Animation_Repeat(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.Animation)instance).Repeat;}
    private void set_154_Animation_Repeat(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.Animation)instance).Repeat = (global::CommunityToolkit.WinUI.Animations.RepeatOption)Value;}

    private object get_155_Animation_DelayBehavior(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.Animation)instance).DelayBehavior;}
    private void set_155_Animation_DelayBehavior(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.Animation)instance).DelayBehavior = (global::Microsoft.UI.Composition.AnimationDelayBehavior)Value;}

    private object get_156_Animation_KeyFrames(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.Animation<global::System.Nullable<global::System.Double>, global::System.Double>)instance).KeyFrames;}
    private void set_156_Animation_KeyFrames(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.Animation<global::System.Nullable<global::System.Double>, global::System.Double>)instance).KeyFrames = (global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Double>>)Value;}

    private object get_157_ImplicitAnimation_ImplicitTarget(object instance) {
    return ((global::CommunityToolkit.WinUI.Animations.ImplicitAnimation<global::System.Nullable<global::System.Double>, global::System.Double>)instance).ImplicitTarget;}
    private void set_157_ImplicitAnimation_ImplicitTarget(object instance, object Value){
((global::CommunityToolkit.WinUI.Animations.ImplicitAnimation<global::System.Nullable<global::System.Double>, global::System.Double>)instance).ImplicitTarget = (global::System.String)Value;}
    }
}
