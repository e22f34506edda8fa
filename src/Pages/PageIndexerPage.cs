/*
 * Declares a panel derived from ProductDecorator that combines two text boxes, a lookup editor and
 * a calculator editor with a banded grid of twelve columns under two bands. It also holds one
 * date, two calculator and four text repository editors, plus a readonly ListenerMapper field. The
 * static constructor calls MapperBroadcasterRole.SearchPool once, before the type is first used.
 * The overrides report zero errors, return a null error addendum and load nothing extra.
 * RateProducer returns null, and CountPolicy and ReadPolicy return true.
 */
#region Using Directives

using Ralmero.Serialization;
using System.ComponentModel;

#endregion

namespace ElectronicDocumentAddendum.Pages
{
    /// <summary>
    /// Addendum capture panel built on the product decorator.
    /// </summary>
    internal class PageIndexerPage : Ralmero.Roles.ProductDecorator
    {
        /// <summary>
        /// The listener mapper.
        /// </summary>
        private readonly ListenerMapper identifierItem;

        /// <summary>
        /// The d container component.
        /// </summary>
        private IContainer getterItem = null;

        /// <summary>
        /// Layout root. The two groups, five layout items and one empty-space item declared below
        /// are its layout elements.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl accountItem;
        private DevExpress.XtraLayout.LayoutControlGroup consumerItem;
        private DevExpress.XtraEditors.TextEdit _ReponseItem;
        private DevExpress.XtraEditors.TextEdit _IteratorItem;
        private DevExpress.XtraLayout.LayoutControlItem m_ValItem;
        private DevExpress.XtraLayout.EmptySpaceItem descriptorItem;
        private DevExpress.XtraLayout.LayoutControlItem collectionItem;
        private DevExpress.XtraEditors.LookUpEdit m_ProccesorItem;
        private DevExpress.XtraLayout.LayoutControlItem _GlobalItem;
        private DevExpress.XtraEditors.CalcEdit facadeItem;
        private DevExpress.XtraLayout.LayoutControlGroup stateItem;
        private DevExpress.XtraLayout.LayoutControlItem initializerItem;
        /// <summary>
        /// Grid control whose view is declared as a BandedGridView rather than a plain GridView.
        /// </summary>
        private DevExpress.XtraGrid.GridControl _RoleItem;
        private DevExpress.XtraLayout.LayoutControlItem _ProxyItem;
        /// <summary>
        /// In a banded view, columns are grouped under bands, and each band header spans the
        /// headers of its columns. The two GridBand fields at the end are the bands declared for
        /// this view.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView m_ConfigurationItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn interceptorItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn candidateItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn structItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _SpecificationItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StatusItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ComposerItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ClientItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AttributeItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ParserItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ThreadItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn procItem;
        /// <summary>
        /// Repository editors: one date editor, two calculator editors and four text editors. Grid
        /// columns can use these as in-place cell editors.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit templatePublisher;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit _PredicatePublisher;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit workerPublisher;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _BroadcasterPublisher;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _ServicePublisher;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_RepositoryPublisher;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_ReaderPublisher;
        /// <summary>
        /// The twelfth banded column. It is declared among the repository editors but is the same
        /// column type as the eleven above.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ComparatorPublisher;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand authenticationPublisher;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_PropertyPublisher;

        /// <summary>
        /// Executes once, before any instance is created or static member is reached. So SearchPool
        /// has run before RateProducer, CountPolicy or ReadPolicy.
        /// </summary>
        static PageIndexerPage()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// Returns 0 for any grid or editor content, so the base class records no addendum errors
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int GetAddendumErrors() { return 0; }

        /// <summary>
        /// Empty load hook; loading the panel adds no work to what the base class performs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ExecuteOnLoad() { }

        /// <summary>
        /// Receives the document but has an empty body, so the document is neither read nor
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CompareProducer(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document) { }

        /// <summary>
        /// No parameters and no body, so calling it has no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void EnableProducer() { }

        /// <summary>
        /// Returns null, so callers asking for the error addendum must handle a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override Writers.PublisherComparatorWriter GetInformationErrorAddendum() { return null; }

        /// <summary>
        /// Returns null for any error provider, document and operation, so no panel reaches the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static PageIndexerPage RateProducer(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider, DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, Writers.ScrollTraceOp operation) { return null; }

        /// <summary>
        /// Private, so instances cannot be created from outside the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private PageIndexerPage() { }

        /// <summary>
        /// Disposes the container only on an explicit dispose with a non-null container, and always
        /// calls base.Dispose afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) { if (disposing && (getterItem != null)) getterItem.Dispose(); base.Dispose(disposing); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ListProducer() { }

        /// <summary>
        /// Returns true unconditionally; ReadPolicy below behaves the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CountPolicy() { return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReadPolicy() { return true; }
    }
}
