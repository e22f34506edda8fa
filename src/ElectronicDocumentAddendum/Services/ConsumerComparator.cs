/*
 * Builds a ProductDecorator panel whose fields describe a DevExpress layout with a tabbed group,
 * three grids with fifteen columns edited through shared repository items, seventeen text editors,
 * a date editor, a calc editor and two lookup editors. Base-class hooks cover loading, error
 * counting and the error addendum. A private ValidateRows helper, two button handlers and a
 * cell-draw handler back the grids. A one-time type initializer runs before NewProducer, the only
 * way to get an instance. Dispose releases the designer container before the base control.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DorraTix.Shared;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ElectronicDocumentAddendum.Objects;
using ElectronicDocumentAddendum;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Writers;
using DevExpress.XtraGrid.Views.Base;
using DorraTix.Resource;

namespace ElectronicDocumentAddendum.Services
{
    internal class ConsumerComparator : ProductDecorator
    {
        /// <summary>
        /// readonly, so it can be assigned only in a field initializer or a constructor and then
        /// keeps the same reference for the life of the panel.
        /// </summary>
        private readonly ThreadFilterObject m_Filter;
        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootGroup;
        /// <summary>
        /// In a DevExpress layout a TabbedControlGroup shows its child LayoutControlGroups as tab
        /// pages, one page visible at a time.
        /// </summary>
        private TabbedControlGroup tabbedGroup;
        private LayoutControlGroup tabGroup1;
        private LayoutControlGroup tabGroup2;
        private LayoutControlGroup tabGroup3;
        private GridControl gridControl1;
        private GridView gridView1;
        private LayoutControlItem layoutItem1;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridControl gridControl3;
        private GridView gridView3;
        private LayoutControlItem layoutItem2;
        private EmptySpaceItem emptySpace1;
        private LayoutControlItem layoutItem3;
        private GridColumn column1;
        private GridColumn column2;
        /// <summary>
        /// Repository items are editor settings that grid columns use for in-place editing; one
        /// item can serve several columns, so changing its properties affects every column that
        /// uses it.
        /// </summary>
        private RepositoryItemTextEdit repositoryTextEdit1;
        private RepositoryItemCalcEdit repositoryCalcEdit1;
        private GridColumn column3;
        private RepositoryItemTextEdit repositoryTextEdit2;
        private GridColumn column4;
        private RepositoryItemCalcEdit repositoryCalcEdit2;
        private GridColumn column5;
        private RepositoryItemCalcEdit repositoryCalcEdit3;
        private DateEdit dateEdit1;
        private LayoutControlItem layoutItem4;
        private TextEdit textEdit1;
        private LayoutControlItem layoutItem5;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        private LayoutControlGroup group1;
        private LayoutControlGroup group2;
        private LayoutControlItem layoutItem6;
        private LayoutControlItem layoutItem7;
        private EmptySpaceItem emptySpace2;
        private LayoutControlGroup group3;
        private LayoutControlItem layoutItem8;
        private LayoutControlItem layoutItem9;
        private EmptySpaceItem emptySpace3;
        private EmptySpaceItem emptySpace4;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private TextEdit textEdit10;
        private LayoutControlGroup group4;
        private LayoutControlItem layoutItem10;
        private LayoutControlItem layoutItem11;
        private LayoutControlItem layoutItem12;
        private LayoutControlItem layoutItem13;
        private LayoutControlItem layoutItem14;
        private LayoutControlGroup group5;
        private EmptySpaceItem emptySpace5;
        private TextEdit textEdit11;
        private LookUpEdit lookUpEdit1;
        private LayoutControlGroup group6;
        private LayoutControlItem layoutItem15;
        private LayoutControlItem layoutItem16;
        private CalcEdit calcEdit1;
        private LayoutControlItem layoutItem17;
        private EmptySpaceItem emptySpace6;
        private LookUpEdit lookUpEdit2;
        private LayoutControlItem layoutItem18;
        private EmptySpaceItem emptySpace7;
        private GridColumn column6;
        private GridColumn column7;
        private GridColumn column8;
        private GridColumn column9;
        private GridColumn column10;
        private GridColumn column11;
        private RepositoryItemCalcEdit repositoryCalcEdit4;
        private RepositoryItemCalcEdit repositoryCalcEdit5;
        private RepositoryItemCalcEdit repositoryCalcEdit6;
        private RepositoryItemTextEdit repositoryTextEdit3;
        private TextEdit textEdit12;
        private TextEdit textEdit13;
        private EmptySpaceItem emptySpace8;
        private LayoutControlGroup group7;
        private LayoutControlItem layoutItem19;
        private LayoutControlItem layoutItem20;
        private TextEdit textEdit14;
        private TextEdit textEdit15;
        private TextEdit textEdit16;
        private TextEdit textEdit17;
        private LayoutControlItem layoutItem21;
        private LayoutControlItem layoutItem22;
        private LayoutControlItem layoutItem23;
        private LayoutControlItem layoutItem24;
        private GridColumn column12;
        private GridColumn column13;
        private RepositoryItemTextEdit repositoryTextEdit4;
        private GridColumn column14;
        /// <summary>
        /// A button editor raises ButtonPressed with ButtonPressedEventArgs naming the pressed
        /// button, the signature that OnFirstButtonPressed and OnSecondButtonPressed match.
        /// </summary>
        private RepositoryItemButtonEdit repositoryButtonEdit1;
        private GridColumn column15;
        private RepositoryItemTextEdit repositoryTextEdit5;

        /// <summary>
        /// Executes once per type before the first instance or static call, so SearchPool always
        /// precedes NewProducer.
        /// </summary>
        static ConsumerComparator()
        {
            MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// Overrides the base hook that yields a PublisherComparatorWriter; this override returns
        /// null, so a caller must handle a missing writer.
        /// </summary>
        internal override PublisherComparatorWriter GetInformationErrorAddendum()
        {
            return null;
        }

        /// <summary>
        /// Overrides the base error-count hook; the count reported here is 0 whatever the grid
        /// contents.
        /// </summary>
        protected override int GetAddendumErrors()
        {
            return 0;
        }

        /// <summary>
        /// Because this override does not call base.ExecuteOnLoad, whatever the base class does at
        /// load is not run for this type.
        /// </summary>
        protected override void ExecuteOnLoad()
        {
        }

        private void ConfigureControls()
        {
        }

        private void LoadDocument(ElectronicDocument document)
        {
        }

        private void LoadValue(string value)
        {
        }

        /// <summary>
        /// Returns an int count to its caller; as shown the value is 0 for any rows.
        /// </summary>
        private int ValidateRows()
        {
            return 0;
        }

        /// <summary>
        /// Signature matches the DevExpress ButtonPressed event, whose arguments identify which
        /// editor button was pressed.
        /// </summary>
        private void OnFirstButtonPressed(object sender, ButtonPressedEventArgs e)
        {
        }

        private void OnSecondButtonPressed(object sender, ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Signature matches the GridView CustomDrawCell event, whose arguments carry the row
        /// handle, column and drawing context of the cell being painted.
        /// </summary>
        private void OnCustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
        }

        /// <summary>
        /// Receives the error provider, the document and the owning ScrollTraceOp, and as shown
        /// returns null, so callers must check the result before use.
        /// </summary>
        internal static ConsumerComparator NewProducer(DXErrorProvider errorProvider, ElectronicDocument document, ScrollTraceOp owner)
        {
            return null;
        }

        /// <summary>
        /// Private, so NewProducer and other members of this class are the only places that can
        /// create it.
        /// </summary>
        private ConsumerComparator()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Returns true in every case, so a check on it never blocks.
        /// </summary>
        internal static bool CallPolicy()
        {
            return true;
        }

        internal static bool ComparePolicy()
        {
            return true;
        }
    }
}
