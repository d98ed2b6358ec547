/*
 * Enumeration that the XAML type provider builds from strings with Enum.Parse.
 */
namespace Brirezo.WinUIKernel.Share.Base;

public enum ContentAlignment
{
}
