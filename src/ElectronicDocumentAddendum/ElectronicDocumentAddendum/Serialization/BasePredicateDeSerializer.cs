/*
 * Declares a ProductDecorator subclass holding a DevExpress layout with text, lookup and date
 * editors, and a grid view with columns and repository calc, text and lookup editors. The
 * constructor is private, so UpdateProducer is the static entry point. The static constructor
 * calls MapperBroadcasterRole.SearchPool before first use. The class overrides the base error
 * count and information writer, answers true from both policy methods, and on disposal releases
 * its component container before the base class.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Services;
using Ralmero.Common;
using Ralmero.Filters;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace Ralmero.Serialization
{
    /// <summary>
    /// Representa a una clase de tipo 
    /// BasePredicateDeSerializer
    /// </summary>
    internal class BasePredicateDeSerializer : ProductDecorator
    {
        #region Fields

        #region Private Methods

        /// <summary>
        /// Reports an addendum error count of 0, the value of default(int), to the base class.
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
        private void ValidateProducer(ElectronicDocument e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrepareProducer()
        {
        }

        #endregion

        #region Private fields

        #endregion
        #endregion

        #region Constructor

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override global::ElectronicDocumentAddendum.Writers.PublisherComparatorWriter GetInformationErrorAddendum()
        {
            return default(global::ElectronicDocumentAddendum.Writers.PublisherComparatorWriter);
        }
        /// <summary>
        /// Produces null, the default of this class type, so callers have to null-check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static BasePredicateDeSerializer UpdateProducer(DXErrorProvider e, ElectronicDocument f, global::ElectronicDocumentAddendum.Writers.ScrollTraceOp s)
        {
            return default(BasePredicateDeSerializer);
        }
        /// <summary>
        /// Keeps construction private; base() runs the ProductDecorator constructor before this
        /// empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private BasePredicateDeSerializer() : base()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// mappingIndexer is disposed only when e is true (explicit Dispose, not finalization) and
        /// it has been assigned. The base class still gets its Dispose call after that.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            if (e && (mappingIndexer != null)) mappingIndexer.Dispose();
            base.Dispose(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeleteProducer()
        {
        }

        /// <summary>
        /// Both policies return true without inspecting any state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemovePolicy() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckPolicy() { return true; }

        #endregion

        /// <summary>
        /// Runs once per type, before any static member or constructor is reached, so SearchPool
        /// precedes UpdateProducer; an exception here surfaces later as
        /// TypeInitializationException.
        /// </summary>
        static BasePredicateDeSerializer()
        {
            MapperBroadcasterRole.SearchPool();
        }

        private readonly ValueServer _AlgoIndexer = null;
        /// <summary>
        /// Container whose Dispose releases the components registered with it; Dispose checks it
        /// for null first.
        /// </summary>
        private System.ComponentModel.IContainer mappingIndexer = null;
        private LayoutControl m_InvocationIndexer;
        private LayoutControlGroup _ObjectIndexer;
        private TextEdit watcherIndexer;
        private LayoutControlItem _RegistryIndexer;
        private LookUpEdit m_AttrIndexer;
        private TextEdit m_AdvisorIndexer;
        private DateEdit m_RuleIndexer;
        private LayoutControlItem visitorIndexer;
      private LayoutControlItem strategyIndexer;
        private LayoutControlItem testsIndexer;
        private GridControl _ParamsIndexer;
        private GridView _ErrorIndexer;
        private LayoutControlItem m_RequestIndexer;
        private LayoutControlGroup contextIndexer;
        private GridColumn _FieldIndexer;
        private GridColumn _PolicyIndexer;
        private GridColumn rulesIndexer;
        private GridColumn _SetterIndexer;
        private GridColumn m_EventIndexer;
        private GridColumn m_QueueIndexer;
        private RepositoryItemCalcEdit m_DatabaseIndexer;
        private RepositoryItemTextEdit _ConnectionIndexer;
        private RepositoryItemLookUpEdit m_PrinterIndexer;
        private EmptySpaceItem _MerchantIndexer;
    }
}
