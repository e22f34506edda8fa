namespace ElectronicDocumentAddendum.Resolver
{
    /// <summary>
    /// Declares no members and has no behaviour of its own.
    /// </summary>
    internal class DefinitionReaderResolver
    {
    }
}
