/*
 * Subclasses the plain-text document exporter and overrides Filter and Format so both return null,
 * while the rest of the export behaviour comes from the base class. The static constructor calls
 * MapperBroadcasterRole.SearchPool once, before the type is first used. The two static bool
 * members return true with no side effects.
 */
using DevExpress.Office.Internal;
using DevExpress.XtraRichEdit.Export;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Resolver
{
    class MapperReaderResolver : PlainTextDocumentExporter
    {
        /// <summary>
        /// Returns null, so this exporter supplies no dialog filter of its own.
        /// </summary>
        public override FileDialogFilter Filter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Also returns null, so this override reports no document format.
        /// </summary>
        public override DevExpress.XtraRichEdit.DocumentFormat Format
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MapperReaderResolver()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FlushInterceptor()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RateInterceptor()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is created
        /// or any static member is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MapperReaderResolver()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
