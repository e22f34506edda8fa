/*
 * Keeps the components of an editing layout for a ProductDecorator subclass: text, calc and lookup
 * editors, layout items, nested layout groups, and a grid view with columns and repository text
 * and calc editors. The constructor is private, so outside code goes through the static
 * WriteProducer method, given an error provider, an ElectronicDocument and a ScrollTraceOp. The
 * static constructor calls MapperBroadcasterRole.SearchPool before the type is first used.
 * Disposal releases the component container and then defers to the base class.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Services;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Common;
using Ralmero.Filters;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace ElectronicDocumentAddendum.Exporters
{
    /// <summary>
    /// Representa a una clase de tipo 
    /// ContextItemExporter
    /// </summary>
    internal class ContextItemExporter : ProductDecorator
    {
        #region Fields

        #region Private Methods

        /// <summary>
        /// Reports zero addendum errors to the base class, since default(int) is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override int GetAddendumErrors()
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ExecuteOnLoad()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetProducer(ElectronicDocument e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CountProducer()
        {
        }

        #endregion

        #region Private fields

        #endregion
        #endregion

        #region Constructor

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override PublisherComparatorWriter GetInformationErrorAddendum()
        {
            return default(PublisherComparatorWriter);
        }
        /// <summary>
        /// Returns null, the default of this class type, so every caller must test the result
        /// before calling members on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ContextItemExporter WriteProducer(DXErrorProvider e, ElectronicDocument f, ElectronicDocumentAddendum.Writers.ScrollTraceOp s)
        {
            return default(ContextItemExporter);
        }
        /// <summary>
        /// Private so outside code can't instantiate the type directly; the explicit base() call
        /// runs the ProductDecorator constructor before this body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ContextItemExporter() : base()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// reponseIndexer is disposed only on an explicit Dispose (e true) and only when it has
        /// been assigned. base.Dispose comes second, so if the container's Dispose throws, the base
        /// cleanup is skipped for that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            if (e && (reponseIndexer != null)) reponseIndexer.Dispose();
            base.Dispose(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReflectProducer()
        {
        }

        /// <summary>
        /// Neither policy check inspects any state; both answer true, so guards built on them never
        /// block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PreparePolicy() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectPolicy() { return true; }

        #endregion

        /// <summary>
        /// Runs once, before the first access to any static member or constructor, so
        /// MapperBroadcasterRole.SearchPool has already executed when WriteProducer or a policy
        /// method is called. An exception here turns every later use of the type into a
        /// TypeInitializationException.
        /// </summary>
        static ContextItemExporter()
        {
            MapperBroadcasterRole.SearchPool();
        }

        #region Private fields
        private readonly AccountIssuer consumerIndexer = null;
        /// <summary>
        /// Holds the components that Dispose(true) releases as a group; Dispose checks it for null
        /// before use.
        /// </summary>
        private System.ComponentModel.IContainer reponseIndexer = null;
        private LayoutControl _IteratorIndexer;
        private LayoutControlGroup m_ValIndexer;
        private TextEdit _DescriptorIndexer;
        private LayoutControlItem _CollectionIndexer;
        private TextEdit m_ProccesorIndexer;
        private LayoutControlItem _GlobalIndexer;
        private CalcEdit m_FacadeIndexer;
        private LayoutControlItem stateIndexer;
        private TextEdit _InitializerIndexer;
        private LayoutControlItem m_RoleIndexer;
        private TextEdit proxyIndexer;
        private LayoutControlItem _ConfigurationIndexer;
        private CalcEdit _InterceptorIndexer;
        private LayoutControlItem candidateIndexer;
      private LookUpEdit structIndexer;
        private LayoutControlGroup _SpecificationIndexer;
        private LayoutControlItem _StatusIndexer;
        private GridControl composerIndexer;
        private GridView m_ClientIndexer;
        private LayoutControlItem attributeIndexer;
        private GridColumn _ParserIndexer;
        private GridColumn _ThreadIndexer;
        private RepositoryItemTextEdit procIndexer;
        private GridColumn _TemplateItem;
        private RepositoryItemCalcEdit predicateItem;
        private GridColumn workerItem;
        private RepositoryItemTextEdit broadcasterItem;
        private GridColumn _ServiceItem;
        private GridColumn _RepositoryItem;
        private GridColumn readerItem;
        private GridColumn _ComparatorItem;
        private RepositoryItemTextEdit m_AuthenticationItem;
        #endregion
    }
}
