/*
 * Declares a ProductDecorator subclass whose fields form a DevExpress layout: text and calc
 * editors, two separate grids with their views, a tabbed group, several nested groups, grid
 * columns and repository calc editors. The constructor is private, so CloneProducer is the static
 * entry point. The static constructor calls MapperBroadcasterRole.SearchPool before first use. The
 * overrides report zero addendum errors and a default information writer. Disposal releases the
 * component container and then the base class.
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
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Services;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Common;
using Ralmero.Filters;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace ElectronicDocumentAddendum.Wrappers
{
    /// <summary>
    /// Representa a una clase de tipo 
    /// SystemFilterWrapper
    /// </summary>
    internal class SystemFilterWrapper : ProductDecorator
    {
        #region Fields

        #region Private Methods

        /// <summary>
        /// default(int) is 0, so the base class sees no addendum errors from this type.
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
        private void ConnectProducer(ElectronicDocument e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VisitProducer()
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
        /// Returns null, the default of this class type, so a caller must check it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SystemFilterWrapper CloneProducer(DXErrorProvider e, ElectronicDocument f, ElectronicDocumentAddendum.Writers.ScrollTraceOp s)
        {
            return default(SystemFilterWrapper);
        }
        /// <summary>
        /// Private, so outside code can't call new on this type; base() initializes the
        /// ProductDecorator part first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SystemFilterWrapper() : base()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// tokenIndexer is disposed only for an explicit Dispose (e true) and only when it is
        /// non-null. If its Dispose throws, base.Dispose is not reached in that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            if (e && (tokenIndexer != null)) tokenIndexer.Dispose();
            base.Dispose(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchProducer()
        {
        }

        /// <summary>
        /// Both policies return true unconditionally, so guards built on them never block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetPolicy() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputePolicy() { return true; }

        #endregion

        /// <summary>
        /// Executes once per type before first use, so SearchPool has run before CloneProducer or
        /// the policies; if it throws, later uses of the type fail with
        /// TypeInitializationException.
        /// </summary>
        static SystemFilterWrapper()
        {
            MapperBroadcasterRole.SearchPool();
        }

        private readonly RegistryServer _RecordIndexer = null;
        /// <summary>
        /// Container that Dispose(true) releases together with the components it holds.
        /// </summary>
        private System.ComponentModel.IContainer tokenIndexer = null;
        private LayoutControl m_DispatcherIndexer;
        private LayoutControlGroup m_PrototypeIndexer;
        private TextEdit m_MethodIndexer;
        private TextEdit m_RegIndexer;
        private TextEdit _ExporterIndexer;
        private LayoutControlItem configIndexer;
        private LayoutControlItem _TokenizerIndexer;
        private LayoutControlItem m_InterpreterIndexer;
        /// <summary>
        /// A GridControl shows data through a view; each of the two grids here has its own GridView
        /// field.
        /// </summary>
        private GridControl m_ModelIndexer;
        private GridView dicIndexer;
        private GridControl m_ExceptionIndexer;
        private GridView _MapperIndexer;
        private CalcEdit _TaskIndexer;
        private CalcEdit _CustomerIndexer;
        private CalcEdit m_IssuerIndexer;
        private CalcEdit _ResolverIndexer;
        private LayoutControlGroup _DefinitionIndexer;
        private EmptySpaceItem _ServerIndexer;
        private LayoutControlGroup m_WrapperIndexer;
        private LayoutControlItem m_TagIndexer;
      private LayoutControlItem codeIndexer;
        private LayoutControlItem m_UtilsIndexer;
        private LayoutControlItem m_StubIndexer;
        private EmptySpaceItem _RefIndexer;
        /// <summary>
        /// A TabbedControlGroup shows its child layout groups as tab pages inside the layout
        /// control.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup m_ProductIndexer;
        private LayoutControlGroup singletonIndexer;
        private LayoutControlItem _ImporterIndexer;
        private LayoutControlGroup m_MockIndexer;
        private LayoutControlItem m_PoolIndexer;
        private GridColumn _ObserverIndexer;
        private GridColumn _HelperIndexer;
        private GridColumn _ParamIndexer;
        private GridColumn managerIndexer;
        private RepositoryItemCalcEdit _InstanceIndexer;
        private GridColumn creatorIndexer;
        private GridColumn callbackIndexer;
        private RepositoryItemCalcEdit m_SerializerIndexer;
        private GridColumn _ListenerIndexer;
        private GridColumn m_SchemaIndexer;
    }
}
