namespace ElectronicDocumentAddendum.Readers
{
    internal class ListenerWorker
    {
    }
}
