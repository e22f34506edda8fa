/*
 * Holds one shared ProductService created when the type is first touched, after calls to
 * MapperBroadcasterRole.SearchPool and ProducerServiceImporter.InitializerHead in that order. The
 * static queries return constants and the instance methods have empty bodies, so calling them
 * changes no state.
 */
using System.Collections;
using Ralmero.Common;
using System.Runtime.CompilerServices;
using Ralmero.Roles;
using Ralmero.Importers;

namespace Ralmero.Dictionaries
{
    internal sealed class ProductService
    {
        /// <summary>
        /// The runtime runs this once, before the type is first used; if either setup call throws,
        /// the type stays unusable and each later access raises TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProductService()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.InitializerHead();

            singletonService = new ProductService();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProductService()
        {
        }

        private static readonly ProductService singletonService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortPolicy()
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than singletonService, so callers must handle a null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ProductService ViewBridge()
        {
            return null;
        }

        private readonly ArrayList m_ImporterService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void QueryBridge(RefService e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InterruptBridge(RefService e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ManageBridge(bool e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PatchBridge()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void IncludeBridge()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludePolicy()
        {
            return true;
        }
    }
}
