/*
 * Builds a plain-text document importer whose static constructor first calls
 * MapperBroadcasterRole.SearchPool and then ProducerServiceImporter.SLV0fFIsptsZtjvFft17. It then
 * assembles a file dialog filter from strings fetched by number through
 * MapperBroadcasterRole.CheckPool and stores it in _Candidate. The Filter and Format overrides
 * return null rather than that stored filter. The two static bool members return true without
 * touching any state.
 */
using DevExpress.Office.Internal;
using DevExpress.XtraRichEdit.Import;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Pages
{
    class ContainerIndexerPage : PlainTextDocumentImporter
    {
        /// <summary>
        /// Readonly, so the static constructor is the only place it gets its value, and that
        /// happens after both setup calls.
        /// </summary>
        internal static readonly FileDialogFilter _Candidate = null;

        /// <summary>
        /// Returns null, not _Candidate, so a caller reading Filter on an instance gets no filter
        /// from this override.
        /// </summary>
        public override FileDialogFilter Filter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        public override global::DevExpress.XtraRichEdit.DocumentFormat Format
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ContainerIndexerPage()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ContainerIndexerPage()
        {
            // Runs first, so both setup calls finish before any CheckPool lookup builds the filter
            // below.
            MapperBroadcasterRole.SearchPool();
            Ralmero.Importers.ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            // The first CheckPool result becomes the filter's description, and the next seven fill
            // the extensions array in the order listed.
            _Candidate = new FileDialogFilter(MapperBroadcasterRole.CheckPool(1036), new string[] { MapperBroadcasterRole.CheckPool(1040),
                MapperBroadcasterRole.CheckPool(1044), MapperBroadcasterRole.CheckPool(44),
                MapperBroadcasterRole.CheckPool(1048), MapperBroadcasterRole.CheckPool(1052), MapperBroadcasterRole.CheckPool(1056),
                MapperBroadcasterRole.CheckPool(1060) });
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AddInterceptor()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ViewInterceptor()
        {
            return true;
        }
    }
}
