/*
 * A ProductDecorator addendum panel built from a tabbed layout. It holds an eight-column grid,
 * date and text editors, two lookup editors and a readonly SystemList. It overrides the base hooks
 * GetInformationErrorAddendum, GetAddendumErrors and ExecuteOnLoad, so the base class decides when
 * they run. Instances come only from the static WriteContainer factory, and the static constructor
 * calls MapperBroadcasterRole.SearchPool before the type is first used.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Lists;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace Ralmero.Filters
{
    internal class ListenerWorkerFilter : ProductDecorator
    {
        /// <summary>
        /// Readonly, so it is assigned only during construction and every method of this instance
        /// sees the same list.
        /// </summary>
        private readonly SystemList systemList;
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private LayoutControlGroup layoutControlGroup4;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem3;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        /// <summary>
        /// Repository items are in-place editors that grid columns attach to for editing cells. One
        /// item can serve several columns.
        /// </summary>
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private RepositoryItemCalcEdit repositoryItemCalcEdit3;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem9;
        private EmptySpaceItem emptySpaceItem4;

        /// <summary>
        /// Override of the base class hook. An override keeps the access level declared in the
        /// base, so it stays internal here.
        /// </summary>
        internal override PublisherComparatorWriter GetInformationErrorAddendum()
        {
            return null;
        }

        /// <summary>
        /// Protected hook the base class calls to get an int result back from this panel.
        /// </summary>
        protected override int GetAddendumErrors()
        {
            return 0;
        }

        /// <summary>
        /// Called by the base class during load. This override replaces the base version, because
        /// it makes no call to base.
        /// </summary>
        protected override void ExecuteOnLoad()
        {
        }

        private void ClearControls()
        {
        }

        private void LoadDocument(ElectronicDocument document)
        {
        }

        private void SelectValue(string value)
        {
        }

        private int ValidateControls()
        {
            return 0;
        }

        /// <summary>
        /// Matches the signature of the grid view's custom cell drawing event, which fires for each
        /// visible cell on every repaint, so any work here runs many times.
        /// </summary>
        private void OnCustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
        }

        /// <summary>
        /// Static factory that takes the shared error provider, the document and a trace object.
        /// With the constructor private, this is how other code gets the panel.
        /// </summary>
        internal static ListenerWorkerFilter WriteContainer(DXErrorProvider errorProvider, ElectronicDocument document, ScrollTraceOp trace)
        {
            return null;
        }

        private ListenerWorkerFilter()
        {
        }

        /// <summary>
        /// Managed components are released only when disposing is true. base.Dispose runs either
        /// way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        internal static bool InterruptPolicy()
        {
            return true;
        }

        internal static bool RunPolicy()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first use of the type, so SearchPool comes before the factory or
        /// any policy method.
        /// </summary>
        static ListenerWorkerFilter()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
