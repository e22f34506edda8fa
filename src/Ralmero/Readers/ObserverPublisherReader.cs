namespace ElectronicDocumentAddendum.Readers
{
    /// <summary>
    /// Configuración del programa.
    /// </summary>
    internal sealed class ObserverPublisherReader
    {
        internal string SkinName { get; set; }

        internal bool OnlyOneInstance { get; set; }
    }
}
