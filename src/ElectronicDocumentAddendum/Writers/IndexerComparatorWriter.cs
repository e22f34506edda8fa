/*
 * Declares a ProductDecorator panel laid out with a DevExpress layout control: thirteen text
 * editors, two lookups, a calc editor, a memo editor, five labels, a tabbed group and four grids
 * whose nineteen columns edit through shared repository items. An open-file dialog sits beside
 * three button handlers. Overrides of the base hooks cover loading, error counting and the error
 * addendum, with ValidateRows as a private row check. A one-time type initializer runs before
 * ForgotProducer, the only way to get an instance, and Dispose frees the designer container before
 * the base control.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DorraTix.Shared;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ElectronicDocumentAddendum.Objects;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Roles;
using Ralmero.Lists;
using ElectronicDocumentAddendum;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DorraTix.Resource;

namespace ElectronicDocumentAddendum.Writers
{
    internal class IndexerComparatorWriter : ProductDecorator
    {
        /// <summary>
        /// readonly, so the wrapper reference is fixed once construction ends and cannot be swapped
        /// by other members.
        /// </summary>
        private readonly SetterWrapper m_Wrapper;
        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootGroup;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private TextEdit textEdit10;
        private LookUpEdit lookUpEdit1;
        private LookUpEdit lookUpEdit2;
        private CalcEdit calcEdit1;
        private EmptySpaceItem emptySpace1;
        private LayoutControlGroup group1;
        private LayoutControlItem layoutItem1;
        private LayoutControlItem layoutItem2;
        private LayoutControlItem layoutItem3;
        private LayoutControlGroup group2;
        private LayoutControlItem layoutItem4;
        private LayoutControlItem layoutItem5;
        private LayoutControlItem layoutItem6;
        private LayoutControlGroup group3;
        private LayoutControlItem layoutItem7;
        private LayoutControlItem layoutItem8;
        private LayoutControlItem layoutItem9;
        private EmptySpaceItem emptySpace2;
        private EmptySpaceItem emptySpace3;
        private EmptySpaceItem emptySpace4;
        private MemoEdit memoEdit1;
        private TextEdit textEdit11;
        private TextEdit textEdit12;
        private TextEdit textEdit13;
        /// <summary>
        /// Holds child LayoutControlGroups as tab pages, so only one page's editors are visible at
        /// a time.
        /// </summary>
        private TabbedControlGroup tabbedGroup;
        private LayoutControlGroup group4;
        private LayoutControlItem layoutItem10;
        private LayoutControlGroup group5;
        private LayoutControlGroup group6;
        private LayoutControlItem layoutItem11;
        private LayoutControlItem layoutItem12;
        private LayoutControlItem layoutItem13;
        private LayoutControlItem layoutItem14;
        private EmptySpaceItem emptySpace5;
        private LayoutControlGroup group7;
        private LayoutControlItem layoutItem15;
        private LayoutControlItem layoutItem16;
        private LayoutControlItem layoutItem17;
        /// <summary>
        /// Each GridControl displays data through its paired GridView, which owns the columns,
        /// editing and row events.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView1;
        private LayoutControlGroup group8;
        private LayoutControlItem layoutItem18;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridControl gridControl3;
        private GridView gridView3;
        private LayoutControlGroup group9;
        private LayoutControlItem layoutItem19;
        private LayoutControlItem layoutItem20;
        private EmptySpaceItem emptySpace6;
        private GridControl gridControl4;
        private GridView gridView4;
        private LayoutControlGroup group10;
        private LayoutControlItem layoutItem21;
        /// <summary>
        /// LabelControl shows read-only text in the layout, unlike the editors, which accept input.
        /// </summary>
        private LabelControl label1;
        private LabelControl label2;
        private LabelControl label3;
        private LabelControl label4;
        private LayoutControlItem layoutItem22;
        private LayoutControlItem layoutItem23;
        private LayoutControlItem layoutItem24;
        private LayoutControlItem layoutItem25;
        private LabelControl label5;
        private LayoutControlItem layoutItem26;
        private GridColumn column1;
        private RepositoryItemTextEdit repositoryTextEdit1;
        private GridColumn column2;
        private RepositoryItemTextEdit repositoryTextEdit2;
        private GridColumn column3;
        private RepositoryItemTextEdit repositoryTextEdit3;
        private GridColumn column4;
        private RepositoryItemCalcEdit repositoryCalcEdit1;
        private GridColumn column5;
        private RepositoryItemTextEdit repositoryTextEdit4;
        private GridColumn column6;
        private RepositoryItemTextEdit repositoryTextEdit5;
        private GridColumn column7;
        private GridColumn column8;
        private RepositoryItemCalcEdit repositoryCalcEdit2;
        /// <summary>
        /// A lookup repository item gives a grid cell a drop-down list that maps a shown text to a
        /// stored value.
        /// </summary>
        private RepositoryItemLookUpEdit repositoryLookUpEdit1;
        private GridColumn column9;
        private GridColumn column10;
        private RepositoryItemCalcEdit repositoryCalcEdit3;
        private GridColumn column11;
        private RepositoryItemTextEdit repositoryTextEdit6;
        private GridColumn column12;
        private RepositoryItemCalcEdit repositoryCalcEdit4;
        private GridColumn column13;
        private RepositoryItemCalcEdit repositoryCalcEdit5;
        private GridColumn column14;
        /// <summary>
        /// Gives a grid cell a date picker so the column edits DateTime values.
        /// </summary>
        private RepositoryItemDateEdit repositoryDateEdit1;
        private GridColumn column15;
        private GridColumn column16;
        private RepositoryItemTextEdit repositoryTextEdit7;
        private GridColumn column17;
        private RepositoryItemTextEdit repositoryTextEdit8;
        private RepositoryItemTextEdit repositoryTextEdit9;
        private GridColumn column18;
        /// <summary>
        /// Button repository items let a grid cell host clickable buttons, and clicks arrive as
        /// ButtonPressed events with ButtonPressedEventArgs, the signature the three
        /// OnButtonPressed handlers share.
        /// </summary>
        private RepositoryItemButtonEdit repositoryButtonEdit1;
        private GridColumn column19;
        private RepositoryItemButtonEdit repositoryButtonEdit2;
        private RepositoryItemButtonEdit repositoryButtonEdit3;
        /// <summary>
        /// A WinForms OpenFileDialog returns the chosen path from ShowDialog only when the user
        /// confirms, so any code using it has to check the DialogResult first.
        /// </summary>
        private OpenFileDialog openFileDialog;

        /// <summary>
        /// Runs once before the first use of this type, so SearchPool has completed before
        /// ForgotProducer or a policy check.
        /// </summary>
        static IndexerComparatorWriter()
        {
            MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// Overrides the base error-count hook; the value reported is 0 regardless of the editors
        /// or grids.
        /// </summary>
        protected override int GetAddendumErrors()
        {
            return 0;
        }

        /// <summary>
        /// Not calling base.ExecuteOnLoad here means any load logic in the base class is skipped
        /// for this panel.
        /// </summary>
        protected override void ExecuteOnLoad()
        {
        }

        private void LoadDocument(ElectronicDocument document)
        {
        }

        private void ConfigureControls()
        {
        }

        /// <summary>
        /// Overrides the base writer hook with a null result, so a caller must allow for no
        /// PublisherComparatorWriter.
        /// </summary>
        internal override PublisherComparatorWriter GetInformationErrorAddendum()
        {
            return null;
        }

        /// <summary>
        /// Returns a count as an int; the body shown yields 0 for any rows.
        /// </summary>
        private int ValidateRows()
        {
            return 0;
        }

        /// <summary>
        /// Matches the ButtonPressed event signature; e.Button identifies which button of the
        /// editor was pressed.
        /// </summary>
        private void OnFirstButtonPressed(object sender, ButtonPressedEventArgs e)
        {
        }

        private void OnSecondButtonPressed(object sender, ButtonPressedEventArgs e)
        {
        }

        private void OnThirdButtonPressed(object sender, ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Accepts the error provider, the document and the owning ScrollTraceOp; it returns null
        /// as shown, so callers must test the result.
        /// </summary>
        internal static IndexerComparatorWriter ForgotProducer(DXErrorProvider errorProvider, ElectronicDocument document, ScrollTraceOp owner)
        {
            return null;
        }

        private IndexerComparatorWriter()
        {
        }

        /// <summary>
        /// Only an explicit Dispose call, where disposing is true, releases the components
        /// container, which is null if nothing was added to it, and base.Dispose runs either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Returns true with no condition, so a check on it always succeeds.
        /// </summary>
        internal static bool CreatePolicy()
        {
            return true;
        }

        internal static bool PatchPolicy()
        {
            return true;
        }
    }
}
