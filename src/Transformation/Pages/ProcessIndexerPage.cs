/*
 * Declares a DevExpress user control whose fields describe a tabbed layout of text and memo
 * editors with their layout items, groups and an empty spacer. The class's own logic covers
 * disposing its component container and a static constructor that calls SearchPool. The instance
 * constructor and CloneDispatcher have empty bodies.
 */
namespace ElectronicDocumentAddendum.Pages;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Queues;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Serialization;
using System.ComponentModel;

internal class ProcessIndexerPage : XtraUserControl {
    /// <summary>
    /// Component container released in Dispose. It may be null, which Dispose checks before using
    /// it.
    /// </summary>
    private IContainer m_TaskDispatcher;

    private LayoutControl customerDispatcher;

    private MemoEdit issuerDispatcher;

    private MemoEdit resolverDispatcher;

    private TextEdit _DefinitionDispatcher;

    private TextEdit _ServerDispatcher;

    private TextEdit wrapperDispatcher;

    private LayoutControlGroup _TagDispatcher;

    private LayoutControlItem _CodeDispatcher;

    private TextEdit utilsDispatcher;

    private TextEdit stubDispatcher;

    private TextEdit m_RefDispatcher;

    private LayoutControlItem productDispatcher;

    private LayoutControlItem _SingletonDispatcher;

    private LayoutControlItem m_ListDispatcher;

    private LayoutControlGroup m_ImporterDispatcher;

    private TabbedControlGroup mockDispatcher;

    private LayoutControlGroup m_PoolDispatcher;

    private LayoutControlGroup m_ObserverDispatcher;

    private LayoutControlItem m_HelperDispatcher;

    private LayoutControlItem paramDispatcher;

    private LayoutControlItem m_ManagerDispatcher;

    private LayoutControlItem m_InstanceDispatcher;

    private TextEdit creatorDispatcher;

    private LayoutControlItem m_CallbackDispatcher;

    private MemoEdit serializerDispatcher;

    private TextEdit m_ListenerDispatcher;

    private LayoutControlItem _SchemaDispatcher;

    private LayoutControlItem _AlgoDispatcher;

    private EmptySpaceItem _MappingDispatcher;

    private LayoutControlGroup invocationDispatcher;

    internal ProcessIndexerPage() {
    }

    /// <summary>
    /// When e is true (an explicit Dispose call), the container and its components are released.
    /// When e is false (the finalizer path), managed objects are left alone because they may
    /// already be finalized. base.Dispose runs in both cases, so the control's own resources are
    /// always released.
    /// </summary>
    protected override void Dispose(bool e) {
        if (e && (m_TaskDispatcher != null)) m_TaskDispatcher.Dispose();
        base.Dispose(e);
    }

    private void CloneDispatcher() {
    }

    internal static bool RunParser() {
        return true;
    }

    internal static bool InsertParser() {
        return true;
    }

    static ProcessIndexerPage() {
        Ralmero.Roles.MapperBroadcasterRole.SearchPool();
    }
}
