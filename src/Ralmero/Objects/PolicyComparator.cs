/*
 * Defines a small DevExpress panel, derived from ProductDecorator, with one text editor and a
 * three-column grid whose columns each use their own text repository item. A static constructor
 * calls MapperBroadcasterRole.SearchPool before first use. Because the constructor is private,
 * ExcludeContainer is the only way to create an instance. The class overrides the base class's
 * error-count, load and error-addendum hooks, and adds two static validity checks.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Ralmero;
using Ralmero.Common;
using Ralmero.Lists;
using DorraTix.ElectronicDocumentLibrary.Document;
using System.ComponentModel;
using Ralmero.Roles;
using ElectronicDocumentAddendum;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Importers;

namespace ElectronicDocumentAddendum.Objects
{
    internal class PolicyComparator : ProductDecorator
    {
        private readonly ContainerServiceImporter _RulesComparator;
        /// <summary>
        /// The designer's container for non-visual components; it can be null, so Dispose tests it
        /// before releasing it.
        /// </summary>
        private IContainer components;
        private LayoutControl layoutControl1;
        private GridControl gridControl1;
        private GridView gridView1;
        private TextEdit textEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlGroup layoutControlGroup2;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        /// <summary>
        /// There is one text repository item per grid column, so each column's in-cell editor can
        /// be configured on its own.
        /// </summary>
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit3;

        /// <summary>
        /// Runs once before the first instance or static call, so SearchPool precedes
        /// ExcludeContainer and the policy checks.
        /// </summary>
        static PolicyComparator()
        {
            MapperBroadcasterRole.SearchPool();
        }

        protected override int GetAddendumErrors()
        {
            int aAddendumErrors = 0;

            return aAddendumErrors;
        }

        protected override void ExecuteOnLoad()
        {
        }

        private void AddContainer(ElectronicDocument e) { }
        private void PrintContainer() { }

        /// <summary>
        /// The addendum writer starts as null and is returned unchanged.
        /// </summary>
        internal override PublisherComparatorWriter GetInformationErrorAddendum()
        {
            PublisherComparatorWriter aError = null;
            
            return aError;
        }

        /// <summary>
        /// This is the only way to create the panel; the local starts as null and is returned
        /// unchanged, so callers must handle null.
        /// </summary>
        internal static PolicyComparator ExcludeContainer(DXErrorProvider pErrorProvider, ElectronicDocument pDocument,
                                                ScrollTraceOp pScrollTraceOp)
        {
            PolicyComparator aMerchantDataForm = null;

            return aMerchantDataForm;
        }

        private PolicyComparator() { }
        /// <summary>
        /// The designer components are released only when disposing and present, and the base class
        /// is called in every case.
        /// </summary>
        protected override void Dispose(bool e)
        {
            if (e && (components != null)) components.Dispose();
            base.Dispose(e);
        }

        private void ConcatContainer() { }

        /// <summary>
        /// The validity flag starts true and is returned unchanged.
        /// </summary>
        internal static bool FillPolicy()
        {
            bool aIsValid = true;
            return aIsValid;
        }
        internal static bool MapPolicy()
        {
            bool aIsValid = true;
            return aIsValid;
        }
    }
}
