/*
 * Builds a DevExpress editor panel, derived from ProductDecorator, that lays out five text editors
 * and a three-column grid inside one LayoutControl. A static constructor calls
 * MapperBroadcasterRole.SearchPool once, before any instance or static member of the class is
 * used. Outside code can get an instance only through the static InitContainer method, because the
 * constructor is private. The class also overrides the base class's error-count and load hooks and
 * exposes two static validity checks that need no instance.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Lists;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;
using System.ComponentModel;
namespace Ralmero.Common
{
    internal class FilterReader : ProductDecorator
    {
        private readonly RulesRepositoryList App;
        /// <summary>
        /// Holds the designer's non-visual components so that Dispose can release them; it can
        /// still be null when Dispose runs, which is why that method tests it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Root of the layout tree: layout groups arrange LayoutControlItems, each item hosts one
        /// editor, and the empty-space item pads the remaining area.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit textEdit1;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private TextEdit textEdit2;
        private LayoutControlItem layoutControlItem2;
        private TextEdit textEdit3;
        private LayoutControlItem layoutControlItem3;
        private TextEdit textEdit4;
        private LayoutControlItem layoutControlItem4;
        private TextEdit textEdit5;
        private LayoutControlItem layoutControlItem5;
        /// <summary>
        /// The grid renders through gridView1, and repositoryItemTextEdit1 supplies the in-place
        /// editor for any column bound to it.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView1;
        private LayoutControlItem layoutControlItem6;
        private GridColumn gridColumn1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private LayoutControlGroup layoutControlGroup2;

        /// <summary>
        /// The runtime runs this once per type, before the first instance or static call, so
        /// SearchPool has already run when InitContainer or either policy check executes.
        /// </summary>
        static FilterReader()
        {
            MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// The count starts at zero and nothing in the method changes it before it is returned.
        /// </summary>
        protected override int GetAddendumErrors()
        {
            int aAddendumErrors = 0;

            return aAddendumErrors;
        }

        protected override void ExecuteOnLoad()
        {
        }

        private void RunContainer(ElectronicDocument e) { }
        private void CalcContainer() {  }

        /// <summary>
        /// This is the only entry point for building the panel, since the constructor is private;
        /// the local starts as null and is returned unchanged, so callers must handle a null
        /// result.
        /// </summary>
        internal static FilterReader InitContainer(DXErrorProvider pErrorProvider, ElectronicDocument pDocument,
                                                ScrollTraceOp pScrollTraceOp)
        {
            FilterReader aReceiptForm = null;

            return aReceiptForm;
        }

        private FilterReader() { }
        /// <summary>
        /// The flag is true only on an explicit Dispose; on that path the designer components are
        /// released, and the base class is called on every path so it can free its own resources.
        /// </summary>
        protected override void Dispose(bool e)
        {
            if (e && (components != null)) components.Dispose();
            base.Dispose(e);
        }

        private void DefineContainer() { }

        /// <summary>
        /// The check starts as valid and returns that flag, and being static it can run before any
        /// panel exists.
        /// </summary>
        internal static bool CollectPolicy()
        {
            bool aIsValid = true;
            return aIsValid;
        }

        internal static bool SearchPolicy()
        {
            bool aIsValid = true;
            return aIsValid;
        }
    }
}
