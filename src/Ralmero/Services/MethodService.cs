/*
 * Defines the single MethodService instance, an override of RequestItemExporter, created by the
 * static constructor after the shared MapperBroadcasterRole and ProducerServiceImporter setup
 * calls. Its accessors return null (MainForm, RemoveFilter, InitFilter) or true (RegisterPolicy,
 * CancelPolicy). Its methods that take a window, a list or a PrototypeService have empty bodies.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ElectronicDocumentAddendum.Queues;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Lists;
using System.Runtime.CompilerServices;
using Ralmero.Roles;
using Ralmero.Importers;

namespace ElectronicDocumentAddendum.Services
{
    internal sealed class MethodService : RequestItemExporter
    {
        /// <summary>
        /// Private, so the static constructor is the only place an instance is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private MethodService()
        {
            // Singleton.
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MethodService()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.InitializerHead();

            tokenizerService = new MethodService();
        }

        private static readonly MethodService tokenizerService;// Singleton.

        /// <summary>
        /// The private setter discards its value, so MainForm reads null even after an assignment
        /// inside the class.
        /// </summary>
        internal AttrRepositoryList MainForm { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] private set { } }

        private readonly List<PrototypeService> m_RegService;

        private AttrRepositoryList exporterService;

        private IWin32Window m_ConfigService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal IWin32Window RemoveFilter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RunFilter(IWin32Window e)
        {
        }

        /// <summary>
        /// Returns null rather than tokenizerService, so callers must check for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static MethodService InitFilter()
        {
            return null;
        }

        /// <summary>
        /// Ignores both flags; the override adds no behaviour for any combination of e and f.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void AssetCreator(bool e, bool f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CalculateFilter(AttrRepositoryList e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MapFilter(PrototypeService e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CreateFilter(PrototypeService e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterPolicy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelPolicy()
        {
            return true;
        }
    }
}
