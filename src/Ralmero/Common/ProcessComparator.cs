/*
 * Builds a DevExpress form panel, derived from ProductDecorator, whose LayoutControl places five
 * lookups, fifteen text editors and two date editors into layout groups under a tabbed group. A
 * static constructor calls MapperBroadcasterRole.SearchPool once before the type is first used.
 * The constructor is private, so InvokeContainer is the only way to create the panel. Dispose
 * releases the designer's component container, and two static policy checks can be called without
 * an instance.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Objects;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;
using System.ComponentModel;

namespace Ralmero.Common
{
    internal class ProcessComparator : ProductDecorator
    {
        /// <summary>
        /// Holds the designer-created non-visual components; it may be null, and Dispose checks for
        /// that before releasing it.
        /// </summary>
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Lookup editors bind to a list and let the user pick one entry; lookUpEdit1 through
        /// lookUpEdit5 are all declared together here, separately from the layout items that host
        /// them.
        /// </summary>
        private LookUpEdit lookUpEdit1;
        private LookUpEdit lookUpEdit2;
        private LookUpEdit lookUpEdit3;
        private LookUpEdit lookUpEdit4;
        private LookUpEdit lookUpEdit5;
        /// <summary>
        /// textEdit1 through textEdit15 are the free-text inputs, each placed into the layout
        /// through its own LayoutControlItem.
        /// </summary>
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
        private TextEdit textEdit11;
        private TextEdit textEdit12;
        private TextEdit textEdit13;
        private TextEdit textEdit14;
        private TextEdit textEdit15;
        private DateEdit dateEdit1;
        private DateEdit dateEdit2;
        /// <summary>
        /// The tabbed group shows each child layout group as a separate tab, so editors placed in
        /// one group are visible only on that tab.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Empty-space items take up the leftover room in a group so the editors keep their size
        /// instead of stretching.
        /// </summary>
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private EmptySpaceItem emptySpaceItem6;
        private EmptySpaceItem emptySpaceItem7;

        /// <summary>
        /// The runtime runs this once per type, before the first instance or static call, so
        /// SearchPool has already run by the time InvokeContainer, ConnectPolicy or UpdatePolicy
        /// executes.
        /// </summary>
        static ProcessComparator()
        {
            MapperBroadcasterRole.SearchPool();
        }

        private void LogoutContainer(ElectronicDocument e) { }
        private void RegisterContainer()
        {
        }

        /// <summary>
        /// This is the only way to build the panel; the local starts as null and is returned
        /// unchanged, so callers must expect a null result.
        /// </summary>
        internal static ProcessComparator InvokeContainer(DXErrorProvider pErrorProvider, ElectronicDocument pDocument,
                                                ScrollTraceOp pScrollTraceOp)
        {
            ProcessComparator aBillForm = null;

            return aBillForm;
        }

        private ProcessComparator() { }
        /// <summary>
        /// The designer components are released only on an explicit dispose (e is true) and only if
        /// they were created; base.Dispose is always called so the base class can free its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool e)
        {
            if (e && (components != null)) components.Dispose();
            base.Dispose(e);
        }

        private void FillContainer() { }

        /// <summary>
        /// The validity flag starts true and is returned without being changed.
        /// </summary>
        internal static bool ConnectPolicy()
        {
            bool aIsValid = true;
            return aIsValid;
        }
        /// <summary>
        /// Like ConnectPolicy, this check is static and returns its initial true flag.
        /// </summary>
        internal static bool UpdatePolicy()
        {
            bool aIsValid = true;
            return aIsValid;
        }
    }
}
