#nullable disable

namespace Brirezo.WinUIKernel.Share.WinUIKernel_Share_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable = null;
        private global::System.Type[] _typeTable = null;
    }
}
