/*
 * Declares a panel derived from ProductDecorator that holds a layout control, a grid with seven
 * columns, two text boxes, a lookup editor and four repository editors, and overrides the base
 * hooks with fixed results. Before the type is first used, its static constructor calls
 * MapperBroadcasterRole.SearchPool once. As written, GetAddendumErrors reports 0, while
 * GetInformationErrorAddendum and the RegisterProducer factory return null. The two static checks
 * return true, and the private helpers take their arguments without acting on them. Dispose
 * releases the component container before handing off to the base class.
 */
#region Using Directives

using System.ComponentModel;

#endregion

namespace Ralmero.Descriptors
{
    /// <summary>
    /// Addendum capture panel built on the product decorator.
    /// </summary>
    internal class IndexerPublisher : Ralmero.Roles.ProductDecorator
    {
        /// <summary>
        /// The base bridge mapper.
        /// </summary>
        private readonly global::ElectronicDocumentAddendum.Mappers.BaseBridgeMapper m_ItemPublisher;

        /// <summary>
        /// The i container component.
        /// </summary>
        private IContainer publisherPublisher = null;

        /// <summary>
        /// Layout root of the panel. The LayoutControlGroup, LayoutControlItem and EmptySpaceItem
        /// fields below are the layout elements declared beside it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl m_FilterPublisher;
        private DevExpress.XtraGrid.GridControl m_BridgePublisher;
        private DevExpress.XtraGrid.Views.Grid.GridView _ContainerPublisher;
        private DevExpress.XtraEditors.TextEdit producerPublisher;
        private DevExpress.XtraEditors.TextEdit _InfoPublisher;
        private DevExpress.XtraEditors.LookUpEdit _PagePublisher;
        private DevExpress.XtraLayout.LayoutControlGroup m_DecoratorPublisher;
        private DevExpress.XtraLayout.LayoutControlItem m_AdapterPublisher;
        private DevExpress.XtraLayout.LayoutControlItem _ProcessPublisher;
        private DevExpress.XtraLayout.LayoutControlItem expressionPublisher;
        private DevExpress.XtraLayout.LayoutControlItem _FactoryPublisher;
        private DevExpress.XtraLayout.EmptySpaceItem systemPublisher;
        private DevExpress.XtraLayout.LayoutControlGroup valuePublisher;
        private DevExpress.XtraGrid.Columns.GridColumn writerPublisher;
        private DevExpress.XtraGrid.Columns.GridColumn recordPublisher;
        private DevExpress.XtraGrid.Columns.GridColumn _TokenPublisher;
        private DevExpress.XtraGrid.Columns.GridColumn _DispatcherPublisher;
        private DevExpress.XtraGrid.Columns.GridColumn m_PrototypePublisher;
        private DevExpress.XtraGrid.Columns.GridColumn methodPublisher;
        /// <summary>
        /// These repository items are in-place editors that grid columns can use for cell editing.
        /// The two here are calculator editors, and the two RepositoryItemTextEdit fields below are
        /// text editors.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit _RegPublisher;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit m_ExporterPublisher;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_ConfigPublisher;
        private DevExpress.XtraGrid.Columns.GridColumn m_TokenizerPublisher;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _InterpreterPublisher;

        /// <summary>
        /// The runtime runs a static constructor once, before the first instance is built or any
        /// static member is touched. So SearchPool has already run by the time RegisterProducer,
        /// RevertPolicy or VerifyFacade executes.
        /// </summary>
        static IndexerPublisher()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// NoInlining keeps the JIT from inlining this method into its callers, and every member
        /// below carries the same attribute. The method returns null, so any caller reading the
        /// error addendum must handle a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override global::ElectronicDocumentAddendum.Writers.PublisherComparatorWriter GetInformationErrorAddendum() { return null; }

        /// <summary>
        /// Returns 0 whatever the panel holds, so the base class sees no addendum errors from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int GetAddendumErrors() { return 0; }

        /// <summary>
        /// The load hook has an empty body, so loading adds no work beyond what the base class
        /// does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ExecuteOnLoad() { }

        /// <summary>
        /// Receives the electronic document but neither reads nor stores it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetupProducer(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DisableProducer(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LogoutProducer(string value) { }

        /// <summary>
        /// Takes an error provider, a document and an operation, and returns null for any of them.
        /// Callers therefore get no panel and must check for null before using the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static IndexerPublisher RegisterProducer(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider, DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, global::ElectronicDocumentAddendum.Writers.ScrollTraceOp operation) { return null; }

        /// <summary>
        /// Being private, the constructor stops code outside the class from creating the panel with
        /// new.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IndexerPublisher() { }

        /// <summary>
        /// Dispose pattern: the container is disposed only when disposing is true and the container
        /// is not null. Otherwise that step is skipped, and base.Dispose runs in both cases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) { if (disposing && (publisherPublisher != null)) publisherPublisher.Dispose(); base.Dispose(disposing); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InvokeProducer() { }

        /// <summary>
        /// Both static checks return true with no condition, so a caller branching on them always
        /// takes the true path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RevertPolicy() { return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VerifyFacade() { return true; }
    }
}
