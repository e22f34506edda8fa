/*
 * A ProductDecorator addendum panel that arranges three DevExpress text editors in a layout
 * control. Its instance constructor is private, so other code gets the panel only through the
 * static DeleteContainer factory. The static constructor calls MapperBroadcasterRole.SearchPool
 * once, before any other member of the type runs. Dispose releases the components container before
 * passing control to the base class.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace ElectronicDocumentAddendum.Factories
{
    internal class ParserService : ProductDecorator
    {
        /// <summary>
        /// Container for the panel's components. It can be null, so Dispose checks it before
        /// disposing.
        /// </summary>
        private IContainer components;

        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlGroup layoutControlGroup2;

        private void LoadDocument(ElectronicDocument document)
        {
        }

        private void ClearControls()
        {
        }

        /// <summary>
        /// Static factory that takes the shared error provider, the document to show and a trace
        /// object. Because the constructor is private, this is how callers get the panel.
        /// </summary>
        internal static ParserService DeleteContainer(DXErrorProvider errorProvider, ElectronicDocument document, ScrollTraceOp trace)
        {
            return null;
        }

        private ParserService()
        {
        }

        /// <summary>
        /// Managed components are released only when disposing is true. base.Dispose runs whether
        /// it is true or false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        internal static bool ManagePolicy()
        {
            return true;
        }

        internal static bool ResolvePolicy()
        {
            return true;
        }

        static ParserService()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
