/*
 * Defines a ProductDecorator panel whose fields hold a DevExpress layout with three text editors
 * and a lookup editor in layout items, one inner group and filler space. Instances come only from
 * the static PatchProducer method, and a one-time type initializer runs before it.
 */
using DorraTix.Shared;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DorraTix.ElectronicDocumentLibrary.Document;
using ElectronicDocumentAddendum.Objects;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Writers;
using DorraTix.Resource;
using System.ComponentModel.Design;

namespace Ralmero.Descriptors
{
    internal class ProcDescriptor : ProductDecorator
    {
        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootGroup;
        private TextEdit textEdit1;
        private LayoutControlItem layoutItem1;
        private TextEdit textEdit2;
        private LayoutControlItem layoutItem2;
        private TextEdit textEdit3;
        private LayoutControlItem layoutItem3;
        private LookUpEdit lookUpEdit1;
        private LayoutControlGroup group1;
        private LayoutControlItem layoutItem4;
        private EmptySpaceItem emptySpace1;

        /// <summary>
        /// The runtime runs this once per type, before the first instance or static member such as
        /// PatchProducer is used, so SearchPool has finished before any factory call.
        /// </summary>
        static ProcDescriptor()
        {
            MapperBroadcasterRole.SearchPool();
        }

        private void LoadDocument(ElectronicDocument document)
        {
        }

        private void ConfigureControls()
        {
        }

        /// <summary>
        /// Takes the error provider, the document and the owning ScrollTraceOp; as shown it returns
        /// null, so callers must check the result before using it.
        /// </summary>
        internal static ProcDescriptor PatchProducer(DXErrorProvider errorProvider, ElectronicDocument document, global::ElectronicDocumentAddendum.Writers.ScrollTraceOp owner)
        {
            return null;
        }

        private ProcDescriptor()
        {
        }

        /// <summary>
        /// disposing is true only for an explicit Dispose call, not a finalizer, and only then is
        /// the components container released; it stays null when nothing was added to it, while
        /// base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        internal static bool FindPolicy()
        {
            return true;
        }

        internal static bool AssetPolicy()
        {
            return true;
        }
    }
}
