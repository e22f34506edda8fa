/*
 * A DevExpress form whose only constructor is private, so instances can be created only by code
 * inside the class. The type initializer runs two setup calls and then creates one XmlDocument,
 * held in a static readonly field that all instances share. Dispose frees the designer components
 * container before the base form cleans up.
 */
using DevExpress.XtraEditors;
using ElectronicDocumentAddendum.Pages;
using ElectronicDocumentAddendum.Readers;
using Ralmero.Mappers;
using System.Xml;
using System.Windows.Forms;
using DevExpress.Xpo;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.IO;
using System.Security.Principal;
using ElectronicDocumentAddendum.Queues;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Serialization;
using System.Runtime.CompilerServices;
using Ralmero.Roles;
using Ralmero.Importers;

namespace ElectronicDocumentAddendum.Readers
{
    internal class MapperService : XtraForm
    {
        /// <summary>
        /// SetStyle with false turns off transparent back colors, so assigning a BackColor with
        /// alpha below 255 throws ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private MapperService()
        {
            // Singleton.

            SetStyle(ControlStyles.SupportsTransparentBackColor, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapperService()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.InitializerHead();

            m_TaskService = new XmlDocument();
        }

        private readonly static XmlDocument m_TaskService;

        private static MapperService m_CustomerService;

        private System.ComponentModel.IContainer m_IssuerService;

        private ProcessIndexerPage _ResolverService;

        private AnnotationPredicateDeSerializer _DefinitionService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddFilter(MemoryStream e, string f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            // The container is released only when e is true, meaning an explicit Dispose rather
            // than finalization; the null check covers a form whose container was never created.
            if (e && (m_IssuerService != null)) m_IssuerService.Dispose();
            base.Dispose(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintFilter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintPolicy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizePolicy()
        {
            return true;
        }
    }
}
