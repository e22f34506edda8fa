namespace ElectronicDocumentAddendum.Services
{
    /// <summary>
    /// No named values; its default is still 0, and any int casts to it unchecked.
    /// </summary>
    internal enum EvtLogPropertyId
    {
    }
}
