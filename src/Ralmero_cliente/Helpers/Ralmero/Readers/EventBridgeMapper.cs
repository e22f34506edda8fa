namespace ElectronicDocumentAddendum.Mappers
{
    internal class EventBridgeMapper
    {
    }
}
