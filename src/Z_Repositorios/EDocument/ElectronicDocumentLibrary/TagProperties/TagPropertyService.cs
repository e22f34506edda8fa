/*
 * In this part of a partial static class, the static constructor calls
 * MapperBroadcasterRole.SearchPool and ProducerServiceImporter.SLV0fFIsptsZtjvFft17, then builds a
 * DocumentFormat from a fixed number. The two static bool members return true.
 */
using DevExpress.XtraRichEdit;
using Ralmero.Importers;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Services
{
    static partial class TagPropertyService
    {
        /// <summary>
        /// Readonly, so the static constructor is the only place it can be assigned.
        /// </summary>
        private static readonly DocumentFormat _Interceptor;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TagPropertyService()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            // Created only after both setup calls have returned, so they always run before the
            // format exists.
            _Interceptor = new DocumentFormat(1325);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PublishInterceptor()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VisitInterceptor()
        {
            return true;
        }
    }
}
