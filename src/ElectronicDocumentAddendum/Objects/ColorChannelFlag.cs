/*
 * An internal enum that declares no named values.
 */
namespace ElectronicDocumentAddendum.Resolver
{
    internal enum ColorChannelFlag
    {
    }
}
