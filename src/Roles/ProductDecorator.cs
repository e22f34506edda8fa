/*
 * Declares the shared base user control, deriving from XtraUserControl, from which the three
 * decorators derive. It holds the state they share: a list pairing layout groups with arrays of
 * control groups, an XPO unit of work, an error provider, a CandidateWriter and a ScrollTraceOp.
 * It offers paired get and set style methods for flags and a control, and virtual hooks that
 * subclasses may override, such as CalculateAddendum, SetFocusFirstControl,
 * GetInformationErrorAddendum, GetAddendumErrors and ExecuteOnLoad. It also has protected helpers
 * that take collections of text editors, base editors or controls. Disposal runs as a chain: each
 * subclass frees its own container and then calls this Dispose, which frees mappingDecorator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DorraTix.Base;
using DorraTix.Resource;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using DevExpress.XtraGrid.Columns;
using ElectronicDocumentAddendum.Writers;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using Ralmero.ElectronicDocumentAddendum.Properties;
using DevExpress.XtraTreeList;
using System.Security.Cryptography.X509Certificates;
using DevExpress.Xpo;
using System.Reflection.Emit;



namespace Ralmero.Roles
{
    internal partial class ProductDecorator : XtraUserControl
    {
        #region Fields
        /// <summary>
        /// Matches the name of the property through which DevExpress editors expose their value.
        /// </summary>
        protected const String _SingletonDecorator = "EditValue";
        /// <summary>
        /// Readonly fixes only the list reference after construction; entries can still be added or
        /// removed.
        /// </summary>
        protected readonly List<Tuple<LayoutGroup, LayoutControlGroup[]>> _ListDecorator;
        protected DXErrorProvider _ImporterDecorator;
        /// <summary>
        /// Readonly, so the unit of work cannot be replaced once the constructor has finished.
        /// </summary>
        protected readonly UnitOfWork _MockDecorator;
        protected global::ElectronicDocumentAddendum.Exporters.CandidateWriter _PoolDecorator;
        protected ScrollTraceOp observerDecorator;
        PictureBox m_HelperDecorator;
        LabelControl m_ParamDecorator;
        PanelControl m_ManagerDecorator;
        LabelControl m_InstanceDecorator;
        LabelControl creatorDecorator;
        LayoutControl _CallbackDecorator;
        TabbedControlGroup serializerDecorator;
        Boolean m_ListenerDecorator;
        Boolean _SchemaDecorator;
        Control m_AlgoDecorator;
        IContainer mappingDecorator;
        #endregion

        #region Getter / Setter

        /// <summary>
        /// The accessor-style methods in this region carry SpecialName, which flags them to tools
        /// the way property accessors are flagged. Flag getters such as ComparePage and SetupPage
        /// sit beside setters that take a Boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal int DefinePage() { return default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal Boolean ComparePage() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal void EnablePage(Boolean _Definition) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal Boolean SetupPage() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal void DisablePage(Boolean _Definition) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal Boolean RegisterPage() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        void InvokePage(Boolean _Definition) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal Control AddPage() { return default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal void PrintPage(Control _Definition) { }

        #endregion

        #region Vistors

        /// <summary>
        /// InvocationDecorator overrides this. FieldItemExporter and IssuerDecorator inherit this
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual IAddenda CalculateAddendum() { return default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PushPage(ObjectBase _Definition) { }

        /// <summary>
        /// All three out parameters must be assigned on every return path, so each is set before
        /// the method ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetPage(out String _Invoker, out String _Listener, out String _Watcher) { _Invoker = null; _Listener = null; _Watcher = null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CountPage(Control _Definition) { }

        /// <summary>
        /// Virtual, so a subclass can choose which control receives focus. None of the three
        /// decorators overrides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void SetFocusFirstControl() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void WritePage() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual global::ElectronicDocumentAddendum.Writers.PublisherComparatorWriter GetInformationErrorAddendum() { return default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ReflectPage() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SelectPage() { }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void AwakePage() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void PostPage() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ChangePage(ContainerControl _Definition, object _Invoker) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static void CalculatePage(IEnumerable<TextEdit> _Definition) { }

        /// <summary>
        /// The tabbed group is optional and defaults to null, so callers may pass only the layout
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CreatePage(LayoutControl _Definition, TabbedControlGroup _Invoker = null) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void GetPage(IEnumerable<BaseEdit> _Definition) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ResolvePage(IEnumerable<Control> _Definition) { }

        /// <summary>
        /// Virtual error count that subclasses may replace. None of the shown decorators does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual int GetAddendumErrors() { return default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected Boolean RemovePage(GridView _Definition) { return true; }

        /// <summary>
        /// Virtual hook for work at load time. The decorators shown keep this version.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ExecuteOnLoad() { }

        #region Utilities

        /// <summary>
        /// Static, yet it has the (object, EventArgs) shape of an event handler, so it can be
        /// attached without an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void RunPage(object _Definition, System.EventArgs _Invoker) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void CalcPage(object _Definition, System.EventArgs _Invoker) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProductDecorator() { }

        /// <summary>
        /// Sits last in the disposal chain: the subclass overrides release their own containers and
        /// then call this method, which frees mappingDecorator and passes on to XtraUserControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(Boolean _Definition) { if (_Definition && (mappingDecorator != null)) mappingDecorator.Dispose(); base.Dispose(_Definition); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void InitPage() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean UpdateFacade() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean FillFacade() { return true; }

        /// <summary>
        /// Runs once for the base type. Creating any decorator initialises both this type and the
        /// subclass, so SearchPool is called from each static constructor.
        /// </summary>
        static ProductDecorator()
        {
            MapperBroadcasterRole.SearchPool();
        }

        #endregion
    }
}
