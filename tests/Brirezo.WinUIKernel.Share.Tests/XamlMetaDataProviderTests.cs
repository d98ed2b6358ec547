using System.Reflection;
using Brirezo.WinUIKernel.Share.Base;
using Brirezo.WinUIKernel.Share.WinUIKernel_Share_XamlTypeInfo;
using CommunityToolkit.WinUI.Animations;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Xunit;

namespace Brirezo.WinUIKernel.Share.Tests;

// Activation and GetValue/SetValue need live WinUI objects, which cannot be created on Linux.
public class XamlMetaDataProviderTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so the provider's cache starts empty in every
    /// test.
    /// </summary>
    private readonly XamlMetaDataProvider _provider = new();

    private static IEnumerable<IXamlType> BaseChain(IXamlType type)
    {
        // The type itself comes first, then each base until one has no BaseType.
        for (IXamlType? current = type; current is not null; current = current.BaseType)
            yield return current;
    }

    /// <summary>
    /// The provider's type table: the names and types of InitTypeTables.
    /// </summary>
    private (string[] Names, Type[] Types) Table()
    {
        // The lookup comes first so the tables are filled before reflection reads them. The !
        // makes a renamed private field fail here.
        _provider.GetXamlType("No.Such.Type");
        object inner = typeof(XamlMetaDataProvider).GetField("_provider", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(_provider)!;
        object Field(string name) => inner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(inner)!;
        return ((string[])Field("_typeNameTable"), (Type[])Field("_typeTable"));
    }

    [Fact]
    public void TypeByNameAnswersUserTypeWithBaseAndNullForUnknownName()
    {
        IXamlType type = _provider.GetXamlType("Brirezo.WinUIKernel.Share.Base.AppTitleBar");

        Assert.Equal(typeof(AppTitleBar), type.UnderlyingType);
        Assert.True(type.IsConstructible);
        Assert.Equal(["Brirezo.WinUIKernel.Share.Base.AppTitleBar", "Brirezo.WinUIKernel.Share.Base.LayoutControlBase", "Microsoft.UI.Xaml.Controls.Control"],
            BaseChain(type).Select(t => t.FullName));
        // An unknown name gives null rather than throwing.
        Assert.Null(_provider.GetXamlType("No.Such.Type"));
    }

    [Fact]
    public void TypeByTypeAnswersTheSameCachedTypeAsByName()
    {
        IXamlType byType = _provider.GetXamlType(typeof(AppNavigationViewItem));

        Assert.Equal("Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem", byType.FullName);
        Assert.Equal("Microsoft.UI.Xaml.Controls.NavigationViewItem", byType.BaseType.FullName);
        // Lookups by type and by name give the same cached instance.
        Assert.Same(byType, _provider.GetXamlType("Brirezo.WinUIKernel.Share.Base.AppNavigationViewItem"));
        Assert.Null(_provider.GetXamlType(typeof(XamlMetaDataProviderTests)));
    }

    [Fact]
    public void EveryTableEntryIsFoundByNameAndByType()
    {
        var (names, types) = Table();

        // Adding or removing a XAML type changes this count.
        Assert.Equal(149, names.Length);
        for (int i = 0; i < names.Length; i++)
        {
            IXamlType type = _provider.GetXamlType(names[i]);
            Assert.Equal(names[i], type.FullName);
            Assert.Equal(types[i], type.UnderlyingType);
            Assert.Same(type, _provider.GetXamlType(types[i]));
        }
    }

    [Fact]
    public void SystemTypeIsOnlyNamed()
    {
        IXamlType control = _provider.GetXamlType(typeof(Control));

        // System types such as Control carry a name only: no base, no members and no activation.
        Assert.Null(control.BaseType);
        Assert.False(control.IsConstructible);
        Assert.Null(control.GetMember("Template"));
        Assert.Throws<InvalidOperationException>(() => control.ActivateInstance());
    }

    [Fact]
    public void MemberCarriesNameTypeTargetAndAccess()
    {
        IXamlType navigationView = _provider.GetXamlType(typeof(NavigationView));
        IXamlMember isPaneVisible = navigationView.GetMember("IsPaneVisible");
        IXamlMember menuItems = navigationView.GetMember("MenuItems");

        Assert.Equal("IsPaneVisible", isPaneVisible.Name);
        Assert.Equal("Boolean", isPaneVisible.Type.FullName);
        Assert.Same(navigationView, isPaneVisible.TargetType);
        Assert.False(isPaneVisible.IsReadOnly);
        Assert.False(isPaneVisible.IsAttachable);
        Assert.True(isPaneVisible.IsDependencyProperty);
        Assert.Same(isPaneVisible, navigationView.GetMember("IsPaneVisible"));
        Assert.True(menuItems.IsReadOnly);
        Assert.Equal("System.Collections.Generic.IList`1<Object>", menuItems.Type.FullName);
        // A read-only member throws on SetValue.
        Assert.Throws<InvalidOperationException>(() => menuItems.SetValue(null, null));
        // A member that NavigationView has but the provider does not list gives null.
        Assert.Null(navigationView.GetMember("IsPaneOpen"));
    }

    [Fact]
    public void AttachedMemberTargetsTheTypeItsGetTakes()
    {
        IXamlMember animations = _provider.GetXamlType(typeof(Implicit)).GetMember("Animations");
        IXamlMember opacity = _provider.GetXamlType("CommunityToolkit.WinUI.VisualExtensions").GetMember("Opacity");

        Assert.True(animations.IsAttachable);
        Assert.Equal("Microsoft.UI.Xaml.UIElement", animations.TargetType.FullName);
        Assert.Equal("CommunityToolkit.WinUI.Animations.ImplicitAnimationSet", animations.Type.FullName);
        // The target is the parameter type of the static Get method: GetOpacity takes a
        // DependencyObject.
        Assert.Equal("Microsoft.UI.Xaml.DependencyObject", opacity.TargetType.FullName);
        Assert.Equal("Double", opacity.Type.FullName);
    }

    [Fact]
    public void IconEnumMemberIsCreatedFromItsMarkupText()
    {
        IXamlType symbol = _provider.GetXamlType(typeof(AppNavigationViewItem)).GetMember("Symbol").Type;

        Assert.Equal("System.Enum", symbol.BaseType.FullName);
        Assert.Equal(FluentIcons.Common.Symbol.Home, symbol.CreateFromString("Home"));
    }

    [Fact]
    public void GenericAndMarkupExtensionTypesKeepTheirBases()
    {
        IXamlType offset = _provider.GetXamlType(typeof(OffsetAnimation));
        IXamlType locale = _provider.GetXamlType("Brirezo.WinUIKernel.Share.Extensions.LocaleExtension");

        // Generic names use the backtick arity with the type arguments in angle brackets. String
        // and Object appear without a namespace.
        Assert.Equal(["CommunityToolkit.WinUI.Animations.OffsetAnimation", "CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>",
            "CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>", "CommunityToolkit.WinUI.Animations.Animation", "Object"],
            BaseChain(offset).Select(t => t.FullName));
        Assert.Equal("String", offset.BaseType.BaseType.GetMember("To").Type.FullName);
        Assert.True(locale.IsMarkupExtension);
        Assert.False(offset.IsMarkupExtension);
    }

    [Fact]
    public void EveryProvidedMemberHasItsTypeAndTarget()
    {
        const BindingFlags declared = BindingFlags.Public | BindingFlags.DeclaredOnly;
        var members = new List<IXamlMember>();
        foreach (Type type in Table().Types)
        {
            IXamlType xamlType = _provider.GetXamlType(type);
            // The candidates are declared public instance properties plus the names of static Get
            // methods without "Get". GetMember gives null for names not provided, and OfType drops
            // them.
            IEnumerable<string> names = type.GetProperties(declared | BindingFlags.Instance).Select(p => p.Name)
                .Concat(type.GetMethods(declared | BindingFlags.Static).Where(m => m.Name.StartsWith("Get")).Select(m => m.Name[3..]));
            members.AddRange(names.Distinct().Select(xamlType.GetMember).OfType<IXamlMember>());
        }

        // This changes whenever a provided member is added or removed.
        Assert.Equal(81, members.Count);
        Assert.All(members, m => Assert.NotNull(m.Type));
        Assert.All(members, m => Assert.NotNull(m.TargetType));
    }
}
