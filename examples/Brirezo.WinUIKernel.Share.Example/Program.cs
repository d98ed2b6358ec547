using System.Reflection;
using Brirezo.WinUIKernel.Share.WinUIKernel_Share_XamlTypeInfo;
using Microsoft.UI.Xaml.Markup;

// Does the WinUI host's part for the type names given: asks the library's metadata provider for each
// and prints what it answers.
var provider = new XamlMetaDataProvider();
foreach (string name in args)
{
    IXamlType? type = provider.GetXamlType(name);
    if (type is null)
    {
        Console.WriteLine($"{name}: unknown to the provider");
        continue;
    }

    Console.WriteLine(type.FullName);
    Console.WriteLine($"  base type: {type.BaseType?.FullName ?? "(none given)"}");
    Console.WriteLine($"  constructible: {(type.IsConstructible ? "yes" : "no")}");

    // A host asks for the members its markup names; here every public property and attached Get of the type.
    const BindingFlags declared = BindingFlags.Public | BindingFlags.DeclaredOnly;
    IEnumerable<string> names = type.UnderlyingType.GetProperties(declared | BindingFlags.Instance).Select(p => p.Name)
        .Concat(type.UnderlyingType.GetMethods(declared | BindingFlags.Static).Where(m => m.Name.StartsWith("Get")).Select(m => m.Name[3..]));
    foreach (string memberName in names.Distinct().Order(StringComparer.Ordinal))
    {
        IXamlMember member = type.GetMember(memberName);
        if (member is not null)
            Console.WriteLine($"  member {member.Name}: {member.Type.FullName}{(member.IsReadOnly ? ", read-only" : "")}"
                + (member.IsAttachable ? $", attached to {member.TargetType.FullName}" : ""));
    }
}
