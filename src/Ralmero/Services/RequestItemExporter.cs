namespace ElectronicDocumentAddendum.Exporters
{
    internal abstract class RequestItemExporter
    {
        /// <summary>
        /// Internal abstract, so it can be overridden only where this assembly's internals are
        /// visible.
        /// </summary>
        internal abstract void AssetCreator(bool e, bool f);
    }
}
