namespace ElectronicDocumentAddendum.Writers
{
    internal class PublisherComparatorWriter
    {
    }
}
