/*
 * Defines a large DevExpress editor panel, derived from ProductDecorator, whose LayoutControl uses
 * a tabbed group to arrange three grids, seventeen text editors, five lookups, two date editors
 * and a calculator editor. A static constructor calls MapperBroadcasterRole.SearchPool before the
 * type is first used. Instances come only from the static ListContainer method. EnableContainer
 * reads the provider's RFC from an ElectronicDocument and hands it to RateContainer, using an
 * empty string when there is no document. The class also overrides the base class's error hooks
 * and offers two static validity checks.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum;
using ElectronicDocumentAddendum.Objects;
using ElectronicDocumentAddendum.Pages;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Lists;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Shared;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;


namespace Ralmero.Common
{
    internal class ModelReader : ProductDecorator
    {
        private readonly SystemIndexerPage dicReader;
        /// <summary>
        /// Collects the designer's non-visual components; Dispose releases them only when this is
        /// not null.
        /// </summary>
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// The tabbed group shows its child layout groups as tabs, so each group's editors appear
        /// only on their own tab page.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// Three separate grids each render through their own GridView, and the columns bind to
        /// text or calculator repository items for in-cell editing.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView1;
        private LayoutControlItem layoutControlItem1;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridControl gridControl3;
        private GridView gridView3;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem3;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Calculator repository items give numeric cells a dropdown calculator, while the text
        /// repository items give plain text editing.
        /// </summary>
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private GridColumn gridColumn3;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private GridColumn gridColumn4;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private GridColumn gridColumn5;
        private RepositoryItemCalcEdit repositoryItemCalcEdit3;
        private DateEdit dateEdit1;
        private LayoutControlItem layoutControlItem4;
        private TextEdit textEdit1;
        private LayoutControlItem layoutControlItem5;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup layoutControlGroup9;
        private EmptySpaceItem emptySpaceItem5;
        /// <summary>
        /// Lookup editors pick one value from a bound list; lookUpEdit1 through lookUpEdit5 are
        /// spread across the layout groups declared around them.
        /// </summary>
        private LookUpEdit lookUpEdit1;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem14;
        private EmptySpaceItem emptySpaceItem6;
        private CalcEdit calcEdit1;
        private LayoutControlItem layoutControlItem15;
        private LookUpEdit lookUpEdit2;
        private LayoutControlItem layoutControlItem16;
        private EmptySpaceItem emptySpaceItem7;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private RepositoryItemCalcEdit repositoryItemCalcEdit4;
        private RepositoryItemCalcEdit repositoryItemCalcEdit5;
        private RepositoryItemCalcEdit repositoryItemCalcEdit6;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private TextEdit textEdit10;
        private TextEdit textEdit11;
        private TextEdit textEdit12;
        private LookUpEdit lookUpEdit3;
        private LookUpEdit lookUpEdit4;
        private LookUpEdit lookUpEdit5;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private EmptySpaceItem emptySpaceItem8;
        private TextEdit textEdit13;
        private TextEdit textEdit14;
        private TextEdit textEdit15;
        private DateEdit dateEdit2;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private EmptySpaceItem emptySpaceItem9;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private RepositoryItemTextEdit repositoryItemTextEdit4;
        private EmptySpaceItem emptySpaceItem10;
        private GridColumn gridColumn14;
        private RepositoryItemTextEdit repositoryItemTextEdit5;
        private TextEdit textEdit16;
        private LayoutControlItem layoutControlItem27;
        private TextEdit textEdit17;
        private LayoutControlItem layoutControlItem28;

        /// <summary>
        /// Runs once per type, before the first instance or static member access, so SearchPool
        /// precedes ListContainer and the policy checks.
        /// </summary>
        static ModelReader()
        {
            MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// Overrides the base class's error addendum; the writer starts as null and is returned
        /// unchanged.
        /// </summary>
        internal override PublisherComparatorWriter GetInformationErrorAddendum()
        {
            PublisherComparatorWriter aError = null;
            
            return aError;
        }

        /// <summary>
        /// The error count starts at zero and is returned as is.
        /// </summary>
        protected override int GetAddendumErrors()
        {
            int aAddendumErrors = 0;

            return aAddendumErrors;
        }

        protected override void ExecuteOnLoad()
        {
        }

        private void FindContainer() { }
        /// <summary>
        /// The (object, ButtonPressedEventArgs) signature matches a DevExpress ButtonEdit
        /// ButtonClick handler, so it can be attached to an editor button.
        /// </summary>
        private void CompareContainer(object e, ButtonPressedEventArgs f) {}

        /// <summary>
        /// The ternary guards only the document itself: for example, EnableContainer(null) calls
        /// RateContainer(string.Empty), while a document reads e.Provider.Rfc, which also requires
        /// Provider to be non-null.
        /// </summary>
        private void EnableContainer(ElectronicDocument e)
        {
            RateContainer(e!=null ? e.Provider.Rfc : string.Empty);
        }

        private void RateContainer(string e)
        {
        }
        /// <summary>
        /// The only way to obtain a panel, because the constructor is private; the local starts as
        /// null and is returned unchanged, so callers must check for null.
        /// </summary>
        internal static ModelReader ListContainer(DXErrorProvider pErrorProvider, ElectronicDocument pDocument,
                                                ScrollTraceOp pScrollTraceOp)
        {
            ModelReader aPerformInvoiceControl = null;

            return aPerformInvoiceControl;
        }

        private ModelReader() { }
        /// <summary>
        /// The (object, EventArgs) shape lets this method be wired to any standard .NET event.
        /// </summary>
        private void SetupContainer(object e, EventArgs f) { }
        /// <summary>
        /// When disposing is true, the designer components are released if they exist; base.Dispose
        /// runs either way so the base class can clean up.
        /// </summary>
        protected override void Dispose(bool e)
        {
            if (e && (components != null)) components.Dispose();
            base.Dispose(e);
        }
        private void DisableContainer() { }

        /// <summary>
        /// A static check that starts as valid and returns that flag, so it can run without an
        /// instance.
        /// </summary>
        internal static bool WritePolicy()
        {
            bool aIsValid = true;
            return aIsValid;
        }

        /// <summary>
        /// Same pattern as WritePolicy: the flag starts true and is returned unchanged.
        /// </summary>
        internal static bool PostPolicy()
        {
            bool aIsValid = true;
            return aIsValid;
        }
    }
}
