/*
 * An internal enum with one value, MinimallyQualified, which is numbered zero.
 */
namespace Ralmero.Descriptors
{
    internal enum SymbolDisplayTypeQualificationStyle
    {
        MinimallyQualified
    }
}
