namespace ElectronicDocumentAddendum.Pages
{
    /// <summary>
    /// No named values; its default is still 0, and any int casts to it unchecked.
    /// </summary>
    internal enum VARENUM
    {
    }
}
