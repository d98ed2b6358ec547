/*
 * Answers WinUI's questions about XAML types and members for this library: XamlMetaDataProvider
 * forwards each lookup by Type or by full name to one lazily built XamlTypeInfoProvider. That
 * provider turns a name or Type into a table index, builds an IXamlType for the index and caches
 * it under both keys, so each type object is created once. XamlUserType adds a base type, an
 * activator, enum parsing and members. It fetches those members by "Declaring.Type.Member"
 * strings, which CreateXamlMember maps to get_ and set_ delegates. A miss at any step comes back
 * as null.
 */
#nullable disable

namespace Brirezo.WinUIKernel.Share.WinUIKernel_Share_XamlTypeInfo
{
    using System;
    using System.Collections.Generic;
    using Microsoft.UI.Xaml.Markup;

    /// <summary>
    /// The metadata provider WinUI asks for this library's types and members.
    /// </summary>
    public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        /// <summary>
        /// Stays null until the first lookup; only the Provider property reads or assigns it.
        /// </summary>
        private global::Brirezo.WinUIKernel.Share.WinUIKernel_Share_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        /// <summary>
        /// Creates the provider on first use with ??= and keeps it, so the type and member caches
        /// it holds live as long as this metadata provider and repeated WinUI lookups reuse them.
        /// </summary>
        private global::Brirezo.WinUIKernel.Share.WinUIKernel_Share_XamlTypeInfo.XamlTypeInfoProvider Provider
            => _provider ??= new global::Brirezo.WinUIKernel.Share.WinUIKernel_Share_XamlTypeInfo.XamlTypeInfoProvider();

        /// <summary>
        /// Returns null when the type tables do not list the Type; otherwise returns the cached or
        /// newly built IXamlType.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type) => Provider.GetXamlTypeByType(type);

        /// <summary>
        /// Works like the Type overload but is keyed by full name, for example
        /// "Brirezo.WinUIKernel.Share.Base.AppTitleBar"; an unlisted name yields null.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName) => Provider.GetXamlTypeByName(fullName);

        /// <summary>
        /// Declares no XML namespace mappings: the array is empty on every call.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions() => new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
    }

    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Runs parallel to _typeTable: the same index gives a type's full name here and its Type
        /// there. CreateXamlType's switch labels use those same indices, so all three must stay in
        /// step when entries move.
        /// </summary>
        private string[] _typeNameTable = null;
        /// <summary>
        /// Read only by index in CreateXamlType, which runs only after a LookupTypeIndexBy call has
        /// returned an index other than -1 for the same tables.
        /// </summary>
        private global::System.Type[] _typeTable = null;
        /// <summary>
        /// Keyed by FullName from the name table; it shares its values with _xamlTypeCacheByType
        /// because CacheXamlType fills both at once.
        /// </summary>
        private Dictionary<string, IXamlType> _xamlTypeCacheByName = new Dictionary<string, IXamlType>();
        /// <summary>
        /// Holds the same IXamlType objects as the name cache, so a Type first reached through a
        /// name lookup is found here without consulting the tables.
        /// </summary>
        private Dictionary<global::System.Type, IXamlType> _xamlTypeCacheByType = new Dictionary<global::System.Type, IXamlType>();
        /// <summary>
        /// Holds only members that CreateXamlMember recognised; names it returns null for are not
        /// stored, so they go through the switch again on each request.
        /// </summary>
        private Dictionary<string, IXamlMember> _xamlMembers = new Dictionary<string, IXamlMember>();

        public IXamlType GetXamlTypeByType(global::System.Type type)
        {
            // A Type cached by either Get method is found here, since CacheXamlType registers each
            // new type under both keys.
            if (_xamlTypeCacheByType.TryGetValue(type, out IXamlType xamlType))
                return xamlType;
            // An index of -1 means the type is not in the tables; the method then returns null
            // without caching, so a later lookup of the same Type searches again.
            int typeIndex = LookupTypeIndexByType(type);
            return typeIndex == -1 ? null : CacheXamlType(typeIndex);
        }

        public IXamlType GetXamlTypeByName(string typeName)
        {
            // The key is the exact name WinUI passes, and it must match the name table's spelling
            // to hit an entry that CacheXamlType stored under FullName.
            if (_xamlTypeCacheByName.TryGetValue(typeName, out IXamlType xamlType))
                return xamlType;
            // Example: a first request for "Brirezo.WinUIKernel.Share.Base.AppTitleBar" finds its
            // index, case 4 builds a user type with its activator, and CacheXamlType stores it; a
            // second request returns that same instance from the cache check at the top.
            int typeIndex = LookupTypeIndexByName(typeName);
            return typeIndex == -1 ? null : CacheXamlType(typeIndex);
        }

        /// <summary>
        /// Looks a member up by its declaring type's name and its own, as "Declaring.Type.Member".
        /// </summary>
        public IXamlMember GetMemberByLongName(string longMemberName)
        {
            // Hits come from earlier successful CreateXamlMember calls. The key is the exact long
            // name, so its spelling and any generic-argument text must match the case labels.
            if (_xamlMembers.TryGetValue(longMemberName, out IXamlMember xamlMember))
                return xamlMember;
            // Returns null for any name without a case label, including members of a user type
            // that the switch does not map.
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
                _xamlMembers.Add(longMemberName, xamlMember);
            return xamlMember;
        }

        /// <summary>
        /// Registers the new type under its table name and under its Type, so a later lookup by
        /// either key returns this one instance. Dictionary.Add throws ArgumentException if either
        /// key is already present, and it is reached only after the caller's own cache check
        /// missed.
        /// </summary>
        private IXamlType CacheXamlType(int typeIndex)
        {
            IXamlType xamlType = CreateXamlType(typeIndex);
            _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
            // UnderlyingType is the Type from _typeTable at the same index, so this key matches
            // what GetXamlTypeByType receives for that type.
            _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            return xamlType;
        }

        /// <summary>
        /// This library's types, the toolkit's, the icon packages' and those whose activators or members
        /// stand in this provider are user types; every other entry is a system type that WinUI knows itself.
        /// </summary>
        private IXamlType CreateXamlType(int typeIndex)
        {
            // The index comes from a lookup that succeeded, so it lies within both tables.
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            // A labelled case with an activator builds a constructible user type. A case in the
            // long shared list builds a user type with no activator: it still reports its base
            // type and members and parses enums from strings, but it throws if asked to create an
            // instance.
            switch (typeIndex)
            {
            // Example: index 4 gives AppTitleBar with Activate_4_AppTitleBar, so IsConstructible
            // is true and ActivateInstance calls that method to create it.
            case 4:   //  Brirezo.WinUIKernel.Share.Base.AppTitleBar
                return new XamlUserType(this, typeName, type, Activate_4_AppTitleBar);
            case 10:   //  Brirezo.WinUIKernel.Share.Base.AppTitleBarTemplateSettings
                return new XamlUserType(this, typeName, type, Activate_10_AppTitleBarTemplateSettings);
            case 15:   //  Microsoft.UI.Xaml.Controls.AnimatedIcon
                return new XamlUserType(this, typeName, type, Activate_15_AnimatedIcon);
            case 18:   //  Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedGlobalNavigationButtonVisualSource
                return new XamlUserType(this, typeName, type, Activate_18_AnimatedGlobalNavigationButtonVisualSource);
            case 20:   //  Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource
                return new XamlUserType(this, typeName, type, Activate_20_AnimatedBackVisualSource);
            case 21:   //  Brirezo.WinUIKernel.Share.Base.TrimTextBlock
                return new XamlUserType(this, typeName, type, Activate_21_TrimTextBlock);
            case 24:   //  Brirezo.WinUIKernel.Share.Base.AppToggleCard
                return new XamlUserType(this, typeName, type, Activate_24_AppToggleCard);
            // Toolkit and WinUI library types also get activators here, so this provider can
            // create them as well as this library's own controls.
            case 27:   //  CommunityToolkit.WinUI.Media.AttachedCardShadow
                return new XamlUserType(this, typeName, type, Activate_27_AttachedCardShadow);
            case 31:   //  Brirezo.WinUIKernel.Share.Base.CardControl
                return new XamlUserType(this, typeName, type, Activate_31_CardControl);
            case 35:   //  CommunityToolkit.WinUI.Controls.PropertySizer
                return new XamlUserType(this, typeName, type, Activate_35_PropertySizer);
            case 5:   //  Brirezo.WinUIKernel.Share.Base.LayoutControlBase
            // Example: index 12 is the Symbol enum, so a XAML string becomes a value through
            // Enum.Parse in XamlUserType.CreateFromString, while ActivateInstance falls back to
            // the base class and throws InvalidOperationException.
            case 12:   //  FluentIcons.Common.Symbol
            case 28:   //  CommunityToolkit.WinUI.AttachedShadowBase
            case 29:   //  CommunityToolkit.WinUI.Media.InnerContentClipMode
            case 32:   //  CommunityToolkit.WinUI.Effects
            case 34:   //  Brirezo.WinUIKernel.Share.Base.LayoutUserControlBase
            case 36:   //  CommunityToolkit.WinUI.Controls.SizerBase
            case 39:   //  Brirezo.WinUIKernel.Share.Base.VisibilityToggleButton
            case 40:   //  Brirezo.WinUIKernel.Share.Base.VisibilityToggleButtonDirection
            case 41:   //  Brirezo.WinUIKernel.Share.Base.ColumnSplitter
            case 44:   //  CommunityToolkit.WinUI.Animations.ImplicitAnimationSet
            case 46:   //  Microsoft.UI.Xaml.Controls.NavigationView
            case 61:   //  Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem
            case 62:   //  Microsoft.UI.Xaml.Controls.NavigationViewItem
            case 63:   //  Microsoft.UI.Xaml.Controls.NavigationViewItemBase
            case 64:   //  Microsoft.UI.Xaml.Controls.InfoBadge
            case 65:   //  Brirezo.WinUIKernel.Share.Base.AppNavigationViewItemPresenter
            case 66:   //  Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter
            // Icon package types appear in this group too: they are described as user types, so
            // their members, such as SymbolIcon.Symbol, resolve through CreateXamlMember.
            case 68:   //  FluentIcons.WinUI.SymbolIcon
            case 69:   //  FluentIcons.WinUI.Internals.GenericIcon
            case 71:   //  FluentIcons.Common.IconVariant
            case 72:   //  CommunityToolkit.WinUI.Animations.Implicit
            case 74:   //  CommunityToolkit.WinUI.VisualExtensions
            case 75:   //  Microsoft.UI.Xaml.Controls.ItemsRepeater
            case 76:   //  Microsoft.UI.Xaml.Controls.Layout
            case 80:   //  Microsoft.UI.Xaml.Controls.StackLayout
            case 83:   //  Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost
            case 86:   //  CommunityToolkit.WinUI.Animations.OffsetAnimation
            case 87:   //  CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>
            case 88:   //  CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>
            case 89:   //  CommunityToolkit.WinUI.Animations.Animation
            case 91:   //  CommunityToolkit.WinUI.Animations.IKeyFrame`1<System.Numerics.Vector3>
            case 95:   //  CommunityToolkit.WinUI.Animations.EasingType
            case 98:   //  CommunityToolkit.WinUI.Animations.RepeatOption
            case 100:   //  CommunityToolkit.WinUI.Animations.OpacityAnimation
            case 101:   //  CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>
            case 102:   //  CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>
            case 104:   //  CommunityToolkit.WinUI.Animations.IKeyFrame`1<Double>
            case 106:   //  Brirezo.WinUIKernel.Share.Base.DraggableCardControl
            case 108:   //  Brirezo.WinUIKernel.Share.Base.EmptyHolder
            case 109:   //  Brirezo.WinUIKernel.Share.Base.IconTextBlock
            case 110:   //  Brirezo.WinUIKernel.Share.Converters.BoolToVisibilityConverter
            case 111:   //  Brirezo.WinUIKernel.Share.Base.ImageExBase
            case 113:   //  Brirezo.WinUIKernel.Share.Base.Shimmer
            case 116:   //  CommunityToolkit.WinUI.Animations.TranslationAnimation
            case 117:   //  Brirezo.WinUIKernel.Share.Base.LoadingWidget
            case 118:   //  Brirezo.WinUIKernel.Share.Base.SettingsCard
            case 120:   //  Brirezo.WinUIKernel.Share.Base.ContentAlignment
            case 121:   //  Brirezo.WinUIKernel.Share.Base.StyleExtensions
            case 124:   //  CommunityToolkit.WinUI.IsNullOrEmptyStateTrigger
            case 126:   //  CommunityToolkit.WinUI.IsEqualStateTrigger
            case 127:   //  CommunityToolkit.WinUI.ControlSizeTrigger
            case 128:   //  Brirezo.WinUIKernel.Share.Base.CornerRadiusConverter
            case 129:   //  Brirezo.WinUIKernel.Share.Base.SettingsExpanderItemStyleSelector
            case 130:   //  Brirezo.WinUIKernel.Share.Base.SettingsExpander
            case 135:   //  Brirezo.WinUIKernel.Share.Base.SideSplitButton
            case 136:   //  Brirezo.WinUIKernel.Share.Base.StatusTip
            case 137:   //  Brirezo.WinUIKernel.Share.Base.InfoType
            // LocaleExtension's entry makes IsMarkupExtension true through the MarkupExtension
            // check in XamlUserType, though without an activator ActivateInstance throws.
            case 138:   //  Brirezo.WinUIKernel.Share.Extensions.LocaleExtension
            case 140:   //  Brirezo.WinUIKernel.Share.Base.TipHeader
            case 143:   //  Brirezo.WinUIKernel.Share.Base.TipPopup
            case 144:   //  Brirezo.WinUIKernel.Share.Converters.ObjectToBoolConverter
            case 145:   //  Brirezo.WinUIKernel.Share.Converters.ObjectToVisibilityConverter
            case 146:   //  Brirezo.WinUIKernel.Share.Converters.BoolToIconVariantConverter
                // A null activator makes IsConstructible false for every type in this group.
                return new XamlUserType(this, typeName, type, null);
            default:
                // Indices without a label, which the tables still list, get only a name and a
                // Type: no base type, no members, and no way to construct them.
                return new XamlSystemBaseType(typeName, type);
            }
        }

        /// <summary>
        /// Maps an exact "Declaring.Type.Member" string to a member with accessor delegates. A null
        /// setter marks the member read-only, and isAttachable switches Type and TargetType to
        /// reflection over the declaring type's static Get method.
        /// </summary>
        private IXamlMember CreateXamlMember(string longMemberName)
        {
            switch (longMemberName)
            {
            // Each label's text must equal the declaring type's FullName from the name table plus
            // a dot and the member name, because XamlUserType.GetMember builds the key that way.
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                return new XamlMember(this, longMemberName, get_77_NavigationView_IsPaneVisible, set_77_NavigationView_IsPaneVisible);
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                return new XamlMember(this, longMemberName, get_78_NavigationView_IsTitleBarAutoPaddingEnabled, set_78_NavigationView_IsTitleBarAutoPaddingEnabled);
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                return new XamlMember(this, longMemberName, get_79_NavigationView_MenuItemContainerStyle, set_79_NavigationView_MenuItemContainerStyle);
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                return new XamlMember(this, longMemberName, get_80_NavigationView_MenuItemContainerStyleSelector, set_80_NavigationView_MenuItemContainerStyleSelector);
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                return new XamlMember(this, longMemberName, get_81_NavigationView_MenuItemTemplate, set_81_NavigationView_MenuItemTemplate);
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                return new XamlMember(this, longMemberName, get_82_NavigationView_MenuItemTemplateSelector, set_82_NavigationView_MenuItemTemplateSelector);
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                // No setter is passed, so IsReadOnly is true and SetValue throws
                // InvalidOperationException; the same holds for every other entry here that passes
                // null.
                return new XamlMember(this, longMemberName, get_83_NavigationView_MenuItems, null);
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                return new XamlMember(this, longMemberName, get_84_NavigationView_MenuItemsSource, set_84_NavigationView_MenuItemsSource);
            case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                return new XamlMember(this, longMemberName, get_85_NavigationView_OverflowLabelMode, set_85_NavigationView_OverflowLabelMode);
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                return new XamlMember(this, longMemberName, get_86_NavigationView_PaneCustomContent, set_86_NavigationView_PaneCustomContent);
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                return new XamlMember(this, longMemberName, get_87_NavigationView_PaneFooter, set_87_NavigationView_PaneFooter);
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                return new XamlMember(this, longMemberName, get_88_NavigationView_PaneHeader, set_88_NavigationView_PaneHeader);
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                return new XamlMember(this, longMemberName, get_89_NavigationView_PaneTitle, set_89_NavigationView_PaneTitle);
            case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                return new XamlMember(this, longMemberName, get_90_NavigationView_SelectedItem, set_90_NavigationView_SelectedItem);
            case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                return new XamlMember(this, longMemberName, get_91_NavigationView_SelectionFollowsFocus, set_91_NavigationView_SelectionFollowsFocus);
            case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                return new XamlMember(this, longMemberName, get_92_NavigationView_SettingsItem, null);
            case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                return new XamlMember(this, longMemberName, get_93_NavigationView_ShoulderNavigationEnabled, set_93_NavigationView_ShoulderNavigationEnabled);
            case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                return new XamlMember(this, longMemberName, get_94_NavigationView_TemplateSettings, null);
            // These are this library's own properties, which AppNavigationViewItem registers as
            // SymbolProperty and ShowUnreadProperty, so IsDependencyProperty finds those fields by
            // appending Property to the name.
            case "Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem.Symbol":
                return new XamlMember(this, longMemberName, get_95_AppNavigationViewItem_Symbol, set_95_AppNavigationViewItem_Symbol);
            case "Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem.ShowUnread":
                return new XamlMember(this, longMemberName, get_96_AppNavigationViewItem_ShowUnread, set_96_AppNavigationViewItem_ShowUnread);
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLength":
                return new XamlMember(this, longMemberName, get_97_NavigationViewItem_CompactPaneLength, null);
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildren":
                return new XamlMember(this, longMemberName, get_98_NavigationViewItem_HasUnrealizedChildren, set_98_NavigationViewItem_HasUnrealizedChildren);
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.Icon":
                return new XamlMember(this, longMemberName, get_99_NavigationViewItem_Icon, set_99_NavigationViewItem_Icon);
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.InfoBadge":
                return new XamlMember(this, longMemberName, get_100_NavigationViewItem_InfoBadge, set_100_NavigationViewItem_InfoBadge);
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelected":
                return new XamlMember(this, longMemberName, get_101_NavigationViewItem_IsChildSelected, set_101_NavigationViewItem_IsChildSelected);
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpanded":
                return new XamlMember(this, longMemberName, get_102_NavigationViewItem_IsExpanded, set_102_NavigationViewItem_IsExpanded);
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItems":
                return new XamlMember(this, longMemberName, get_103_NavigationViewItem_MenuItems, null);
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSource":
                return new XamlMember(this, longMemberName, get_104_NavigationViewItem_MenuItemsSource, set_104_NavigationViewItem_MenuItemsSource);
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvoked":
                return new XamlMember(this, longMemberName, get_105_NavigationViewItem_SelectsOnInvoked, set_105_NavigationViewItem_SelectsOnInvoked);
            case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelected":
                return new XamlMember(this, longMemberName, get_106_NavigationViewItemBase_IsSelected, set_106_NavigationViewItemBase_IsSelected);
            case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.InfoBadge":
                return new XamlMember(this, longMemberName, get_107_NavigationViewItemPresenter_InfoBadge, set_107_NavigationViewItemPresenter_InfoBadge);
            // The presenter's Symbol sits among NavigationViewItemPresenter's members but is keyed
            // by its own declaring type name. Lookups on AppNavigationViewItemPresenter reach it,
            // and lookups on the base presenter do not.
            case "Brirezo.WinUIKernel.Share.Base.AppNavigationViewItemPresenter.Symbol":
                return new XamlMember(this, longMemberName, get_108_AppNavigationViewItemPresenter_Symbol, set_108_AppNavigationViewItemPresenter_Symbol);
            case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.Icon":
                return new XamlMember(this, longMemberName, get_109_NavigationViewItemPresenter_Icon, set_109_NavigationViewItemPresenter_Icon);
            case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.TemplateSettings":
                return new XamlMember(this, longMemberName, get_110_NavigationViewItemPresenter_TemplateSettings, null);
            case "FluentIcons.WinUI.Internals.GenericIcon.IconVariant":
                return new XamlMember(this, longMemberName, get_111_GenericIcon_IconVariant, set_111_GenericIcon_IconVariant);
            case "FluentIcons.WinUI.SymbolIcon.Symbol":
                return new XamlMember(this, longMemberName, get_112_SymbolIcon_Symbol, set_112_SymbolIcon_Symbol);
            case "FluentIcons.WinUI.SymbolIcon.UseSegoeMetrics":
                return new XamlMember(this, longMemberName, get_113_SymbolIcon_UseSegoeMetrics, set_113_SymbolIcon_UseSegoeMetrics);
            case "CommunityToolkit.WinUI.Animations.Implicit.Animations":
                // Attachable: Type comes from the return type of Implicit.GetAnimations and
                // TargetType from that method's first parameter, not from a property.
                return new XamlMember(this, longMemberName, get_114_Implicit_Animations, set_114_Implicit_Animations, isAttachable: true);
            case "CommunityToolkit.WinUI.Animations.Implicit.ShowAnimations":
                return new XamlMember(this, longMemberName, get_115_Implicit_ShowAnimations, set_115_Implicit_ShowAnimations, isAttachable: true);
            case "CommunityToolkit.WinUI.Animations.Implicit.HideAnimations":
                return new XamlMember(this, longMemberName, get_116_Implicit_HideAnimations, set_116_Implicit_HideAnimations, isAttachable: true);
            case "Microsoft.UI.Xaml.Controls.InfoBadge.IconSource":
                return new XamlMember(this, longMemberName, get_117_InfoBadge_IconSource, set_117_InfoBadge_IconSource);
            case "Microsoft.UI.Xaml.Controls.InfoBadge.TemplateSettings":
                return new XamlMember(this, longMemberName, get_118_InfoBadge_TemplateSettings, null);
            case "Microsoft.UI.Xaml.Controls.InfoBadge.Value":
                return new XamlMember(this, longMemberName, get_119_InfoBadge_Value, set_119_InfoBadge_Value);
            case "CommunityToolkit.WinUI.VisualExtensions.NormalizedCenterPoint":
                // The VisualExtensions members are attachable too, so Offset, for example, is
                // typed by GetOffset's return type and targets GetOffset's first parameter type.
                return new XamlMember(this, longMemberName, get_120_VisualExtensions_NormalizedCenterPoint, set_120_VisualExtensions_NormalizedCenterPoint, isAttachable: true);
            case "CommunityToolkit.WinUI.VisualExtensions.AnchorPoint":
                return new XamlMember(this, longMemberName, get_121_VisualExtensions_AnchorPoint, set_121_VisualExtensions_AnchorPoint, isAttachable: true);
            case "CommunityToolkit.WinUI.VisualExtensions.CenterPoint":
                return new XamlMember(this, longMemberName, get_122_VisualExtensions_CenterPoint, set_122_VisualExtensions_CenterPoint, isAttachable: true);
            case "CommunityToolkit.WinUI.VisualExtensions.Offset":
                return new XamlMember(this, longMemberName, get_123_VisualExtensions_Offset, set_123_VisualExtensions_Offset, isAttachable: true);
            case "CommunityToolkit.WinUI.VisualExtensions.Translation":
                return new XamlMember(this, longMemberName, get_124_VisualExtensions_Translation, set_124_VisualExtensions_Translation, isAttachable: true);
            case "CommunityToolkit.WinUI.VisualExtensions.Opacity":
                return new XamlMember(this, longMemberName, get_125_VisualExtensions_Opacity, set_125_VisualExtensions_Opacity, isAttachable: true);
            case "CommunityToolkit.WinUI.VisualExtensions.RotationAngle":
                return new XamlMember(this, longMemberName, get_126_VisualExtensions_RotationAngle, set_126_VisualExtensions_RotationAngle, isAttachable: true);
            case "CommunityToolkit.WinUI.VisualExtensions.RotationAngleInDegrees":
                return new XamlMember(this, longMemberName, get_127_VisualExtensions_RotationAngleInDegrees, set_127_VisualExtensions_RotationAngleInDegrees, isAttachable: true);
            case "CommunityToolkit.WinUI.VisualExtensions.RotationAxis":
                return new XamlMember(this, longMemberName, get_128_VisualExtensions_RotationAxis, set_128_VisualExtensions_RotationAxis, isAttachable: true);
            case "CommunityToolkit.WinUI.VisualExtensions.Scale":
                return new XamlMember(this, longMemberName, get_129_VisualExtensions_Scale, set_129_VisualExtensions_Scale, isAttachable: true);
            case "CommunityToolkit.WinUI.VisualExtensions.Size":
                return new XamlMember(this, longMemberName, get_130_VisualExtensions_Size, set_130_VisualExtensions_Size, isAttachable: true);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate":
                return new XamlMember(this, longMemberName, get_131_ItemsRepeater_ItemTemplate, set_131_ItemsRepeater_ItemTemplate);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Layout":
                return new XamlMember(this, longMemberName, get_132_ItemsRepeater_Layout, set_132_ItemsRepeater_Layout);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Background":
                return new XamlMember(this, longMemberName, get_133_ItemsRepeater_Background, set_133_ItemsRepeater_Background);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.HorizontalCacheLength":
                return new XamlMember(this, longMemberName, get_134_ItemsRepeater_HorizontalCacheLength, set_134_ItemsRepeater_HorizontalCacheLength);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTransitionProvider":
                return new XamlMember(this, longMemberName, get_135_ItemsRepeater_ItemTransitionProvider, set_135_ItemsRepeater_ItemTransitionProvider);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSource":
                return new XamlMember(this, longMemberName, get_136_ItemsRepeater_ItemsSource, set_136_ItemsRepeater_ItemsSource);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceView":
                return new XamlMember(this, longMemberName, get_137_ItemsRepeater_ItemsSourceView, null);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.VerticalCacheLength":
                return new XamlMember(this, longMemberName, get_138_ItemsRepeater_VerticalCacheLength, set_138_ItemsRepeater_VerticalCacheLength);
            case "Microsoft.UI.Xaml.Controls.StackLayout.Orientation":
                return new XamlMember(this, longMemberName, get_139_StackLayout_Orientation, set_139_StackLayout_Orientation);
            case "Microsoft.UI.Xaml.Controls.StackLayout.Spacing":
                return new XamlMember(this, longMemberName, get_140_StackLayout_Spacing, set_140_StackLayout_Spacing);
            case "Microsoft.UI.Xaml.Controls.Layout.IndexBasedLayoutOrientation":
                return new XamlMember(this, longMemberName, get_141_Layout_IndexBasedLayoutOrientation, null);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.ScrollViewer":
                return new XamlMember(this, longMemberName, get_142_ItemsRepeaterScrollHost_ScrollViewer, set_142_ItemsRepeaterScrollHost_ScrollViewer);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.CurrentAnchor":
                return new XamlMember(this, longMemberName, get_143_ItemsRepeaterScrollHost_CurrentAnchor, null);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.HorizontalAnchorRatio":
                return new XamlMember(this, longMemberName, get_144_ItemsRepeaterScrollHost_HorizontalAnchorRatio, set_144_ItemsRepeaterScrollHost_HorizontalAnchorRatio);
            case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.VerticalAnchorRatio":
                return new XamlMember(this, longMemberName, get_145_ItemsRepeaterScrollHost_VerticalAnchorRatio, set_145_ItemsRepeaterScrollHost_VerticalAnchorRatio);
            // Generic types are named with a backtick arity and an argument list, e.g.
            // Animation`2<String, System.Numerics.Vector3>. The constructor splits at the last
            // dot, so the dots inside the arguments stay in the declaring type name.
            case "CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>.KeyFrames":
                return new XamlMember(this, longMemberName, get_146_Animation_KeyFrames, set_146_Animation_KeyFrames);
            case "CommunityToolkit.WinUI.Animations.Animation.Duration":
                return new XamlMember(this, longMemberName, get_147_Animation_Duration, set_147_Animation_Duration);
            case "CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>.ImplicitTarget":
                return new XamlMember(this, longMemberName, get_148_ImplicitAnimation_ImplicitTarget, set_148_ImplicitAnimation_ImplicitTarget);
            case "CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>.To":
                return new XamlMember(this, longMemberName, get_149_Animation_To, set_149_Animation_To);
            case "CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>.From":
                return new XamlMember(this, longMemberName, get_150_Animation_From, set_150_Animation_From);
            case "CommunityToolkit.WinUI.Animations.Animation.Delay":
                return new XamlMember(this, longMemberName, get_151_Animation_Delay, set_151_Animation_Delay);
            case "CommunityToolkit.WinUI.Animations.Animation.EasingType":
                return new XamlMember(this, longMemberName, get_152_Animation_EasingType, set_152_Animation_EasingType);
            case "CommunityToolkit.WinUI.Animations.Animation.EasingMode":
                return new XamlMember(this, longMemberName, get_153_Animation_EasingMode, set_153_Animation_EasingMode);
            case "CommunityToolkit.WinUI.Animations.Animation.Repeat":
                return new XamlMember(this, longMemberName, get_154_Animation_Repeat, set_154_Animation_Repeat);
            case "CommunityToolkit.WinUI.Animations.Animation.DelayBehavior":
                return new XamlMember(this, longMemberName, get_155_Animation_DelayBehavior, set_155_Animation_DelayBehavior);
            // Has the same member name as the Vector3 KeyFrames entry and is told apart only by
            // the generic arguments in the declaring type name.
            case "CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames":
                return new XamlMember(this, longMemberName, get_156_Animation_KeyFrames, set_156_Animation_KeyFrames);
            case "CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>.ImplicitTarget":
                return new XamlMember(this, longMemberName, get_157_ImplicitAnimation_ImplicitTarget, set_157_ImplicitAnimation_ImplicitTarget);
            // Unknown names give null, which GetMemberByLongName returns without caching.
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// A type WinUI knows itself: the provider only names it.
    /// </summary>
    internal partial class XamlSystemBaseType : IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName => _fullName;

        public global::System.Type UnderlyingType => _underlyingType;

        /// <summary>
        /// A system type reports no base type, so a base-type walk ends at the first type this
        /// provider only names.
        /// </summary>
        virtual public IXamlType BaseType => null;

        /// <summary>
        /// Not constructible; ActivateInstance below throws for these types.
        /// </summary>
        virtual public bool IsConstructible => false;

        virtual public bool IsMarkupExtension => false;

        public IXamlType BoxedType => null;

        public IXamlMember ContentProperty => null;

        public bool IsArray => false;

        public bool IsBindable => false;

        public bool IsCollection => false;

        public bool IsDictionary => false;

        public IXamlType ItemType => null;

        public IXamlType KeyType => null;

        /// <summary>
        /// No members are described for system types; XamlUserType overrides this.
        /// </summary>
        virtual public IXamlMember GetMember(string name) => null;

        /// <summary>
        /// Every type without an activator ends here, including user types whose switch case passed
        /// null.
        /// </summary>
        virtual public object ActivateInstance() => throw new InvalidOperationException(_fullName + " has no activator in this provider.");

        /// <summary>
        /// User enums override this; system types and non-enum user types throw with the type's
        /// name.
        /// </summary>
        virtual public object CreateFromString(string input) => throw new InvalidOperationException(_fullName + " is not created from a string by this provider.");

        /// <summary>
        /// Every instance rejects dictionary and collection adds, matching IsDictionary and
        /// IsCollection being false for both type classes.
        /// </summary>
        public void AddToMap(object instance, object key, object value) => throw new InvalidOperationException(_fullName + " is not a dictionary.");

        public void AddToVector(object instance, object value) => throw new InvalidOperationException(_fullName + " is not a collection.");

        /// <summary>
        /// Forces the underlying type's static constructor to run, which initialises static fields
        /// such as AppNavigationViewItem's SymbolProperty registration; a static constructor runs
        /// at most once, so repeated calls do nothing more.
        /// </summary>
        public void RunInitializer() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(_underlyingType.TypeHandle);
    }

    /// <summary>
    /// A type this provider describes: its base type, its activator and its members.
    /// </summary>
    internal partial class XamlUserType : XamlSystemBaseType
    {
        /// <summary>
        /// Resolves base types and members through the same provider that created this type, so
        /// they come from its caches.
        /// </summary>
        private XamlTypeInfoProvider _provider;
        private Func<object> _activator;

        /// <summary>
        /// fullType is the Type from _typeTable, and activator is null for the switch cases that
        /// create no instances.
        /// </summary>
        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, Func<object> activator)
            : base(fullName, fullType)
        {
            _provider = provider;
            _activator = activator;
        }

        /// <summary>
        /// Walks to the reflected base type and looks it up in the provider. For example,
        /// AppNavigationViewItem's base NavigationViewItem is index 62, so this returns that cached
        /// user type; a base absent from the tables gives null.
        /// </summary>
        override public IXamlType BaseType => UnderlyingType.BaseType == null ? null : _provider.GetXamlTypeByType(UnderlyingType.BaseType);

        /// <summary>
        /// True only for the switch cases that supplied an activator.
        /// </summary>
        override public bool IsConstructible => _activator != null;

        /// <summary>
        /// Checked by assignability, so LocaleExtension, which derives from MarkupExtension,
        /// reports true.
        /// </summary>
        override public bool IsMarkupExtension => typeof(global::Microsoft.UI.Xaml.Markup.MarkupExtension).IsAssignableFrom(UnderlyingType);

        /// <summary>
        /// Builds the long member key from this type's FullName: GetMember("ShowUnread") on
        /// AppNavigationViewItem looks up
        /// "Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem.ShowUnread". Members declared on a
        /// base type are found only when asked for on that base type's XamlType.
        /// </summary>
        override public IXamlMember GetMember(string name) => _provider.GetMemberByLongName(FullName + "." + name);

        /// <summary>
        /// Without an activator, the base implementation throws InvalidOperationException.
        /// </summary>
        override public object ActivateInstance() => _activator != null ? _activator() : base.ActivateInstance();

        /// <summary>
        /// Enums are parsed with Enum.Parse, which is case-sensitive in this overload and throws
        /// ArgumentException for a name the enum lacks; non-enum user types fall through to the
        /// base, which throws.
        /// </summary>
        override public object CreateFromString(string input) => UnderlyingType.IsEnum ? Enum.Parse(UnderlyingType, input) : base.CreateFromString(input);
    }

    /// <summary>
    /// A member of a user type, read and written through the provider's get_ and set_ methods. An
    /// attachable member is set on another type through its declaring type's static Get and Set.
    /// </summary>
    internal partial class XamlMember : IXamlMember
    {
        /// <summary>
        /// DeclaredOnly limits every reflection lookup below to members written on the declaring
        /// type itself, not inherited ones. Static and Instance together let the same flags find
        /// static XxxProperty fields, attached Get methods and instance properties.
        /// </summary>
        private const global::System.Reflection.BindingFlags Declared = global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly;

        private XamlTypeInfoProvider _provider;
        private string _declaringTypeName;
        private string _name;
        private Func<object, object> _getter;
        private Action<object, object> _setter;
        private bool _isAttachable;

        public XamlMember(XamlTypeInfoProvider provider, string longMemberName, Func<object, object> getter, Action<object, object> setter, bool isAttachable = false)
        {
            // Splits at the last dot:
            // "Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem.ShowUnread" gives declaring
            // type "Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem" and name "ShowUnread". A
            // name without a dot gives -1, and Substring(0, -1) throws
            // ArgumentOutOfRangeException; every case label in CreateXamlMember contains a dot.
            int dot = longMemberName.LastIndexOf('.');
            _provider = provider;
            _declaringTypeName = longMemberName.Substring(0, dot);
            _name = longMemberName.Substring(dot + 1);
            _getter = getter;
            _setter = setter;
            _isAttachable = isAttachable;
        }

        public string Name => _name;

        /// <summary>
        /// True only for the Implicit and VisualExtensions entries, the ones passed isAttachable:
        /// true.
        /// </summary>
        public bool IsAttachable => _isAttachable;

        /// <summary>
        /// Read-only exactly when the switch passed no setter.
        /// </summary>
        public bool IsReadOnly => _setter == null;

        /// <summary>
        /// Looks for a field or property named Name plus "Property" on the declaring type.
        /// AppNavigationViewItem.Symbol finds the static readonly SymbolProperty field and reports
        /// true, while a plain CLR property with no such field reports false.
        /// </summary>
        public bool IsDependencyProperty => DeclaringType.GetField(_name + "Property", Declared) != null
            || DeclaringType.GetProperty(_name + "Property", Declared) != null;

        /// <summary>
        /// For ordinary members, the property must be declared on the declaring type itself:
        /// GetProperty with DeclaredOnly returns null otherwise, and reading PropertyType then
        /// throws NullReferenceException.
        /// </summary>
        public IXamlType Type => _provider.GetXamlTypeByType(_isAttachable
            ? AttachedGetter.ReturnType
            : DeclaringType.GetProperty(_name, Declared).PropertyType);

        /// <summary>
        /// The type the member is set on: its declaring type, or for an attachable member the type
        /// its Get takes.
        /// </summary>
        public IXamlType TargetType => _isAttachable
            ? _provider.GetXamlTypeByType(AttachedGetter.GetParameters()[0].ParameterType)
            : _provider.GetXamlTypeByName(_declaringTypeName);

        /// <summary>
        /// Resolves the name through the provider on each access; the declaring type must be in the
        /// tables, because a null IXamlType makes reading UnderlyingType throw.
        /// </summary>
        private global::System.Type DeclaringType => _provider.GetXamlTypeByName(_declaringTypeName).UnderlyingType;

        /// <summary>
        /// Builds the attached getter name from the member name, e.g. "GetOffset" for
        /// VisualExtensions.Offset; both Type and TargetType read it for attachable members.
        /// </summary>
        private global::System.Reflection.MethodInfo AttachedGetter => DeclaringType.GetMethod("Get" + _name, Declared);

        public object GetValue(object instance) => _getter(instance);

        public void SetValue(object instance, object value)
        {
            // Without this check, a read-only member would throw NullReferenceException from the
            // null delegate; here it throws InvalidOperationException naming the member.
            if (_setter == null)
                throw new InvalidOperationException(_name + " is read-only.");
            // Passes the instance and value to the set_ delegate chosen in CreateXamlMember.
            _setter(instance, value);
        }
    }
}
