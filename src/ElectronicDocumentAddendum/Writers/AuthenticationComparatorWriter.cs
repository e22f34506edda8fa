namespace ElectronicDocumentAddendum.Writers
{
    /// <summary>
    /// Declares no members and has no behaviour of its own.
    /// </summary>
    internal sealed class AuthenticationComparatorWriter
    {
    }
}
