/*
 * Declares a panel derived from ProductDecorator with a lookup editor, five text boxes and a
 * six-column grid in a layout control, plus a readonly WatcherWorkerFilter field. Its static
 * constructor calls MapperBroadcasterRole.SearchPool once, before the type is first used. Besides
 * the error and load hooks it also overrides SetFocusFirstControl, whose body is empty.
 * ResolveProducer has the sender-and-EventArgs shape of a .NET event handler. RemoveProducer
 * returns null, and both static checks return true.
 */
#region Using Directives

using System.ComponentModel;

#endregion

namespace Ralmero.Serialization
{
    /// <summary>
    /// Addendum capture panel built on the product decorator.
    /// </summary>
    internal class ParameterPredicateDeSerializer : Ralmero.Roles.ProductDecorator
    {
        /// <summary>
        /// The filter.
        /// </summary>
        private readonly Filters.WatcherWorkerFilter m_TagItem;

        /// <summary>
        /// The i container component.
        /// </summary>
        private IContainer _CodeItem = null;

        /// <summary>
        /// Layout root. Two groups, eight layout items and one empty-space item are declared with
        /// it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl _UtilsItem;
        private DevExpress.XtraLayout.LayoutControlGroup _StubItem;
        private DevExpress.XtraEditors.LookUpEdit refItem;
        private DevExpress.XtraEditors.TextEdit productItem;
        private DevExpress.XtraEditors.TextEdit _SingletonItem;
        private DevExpress.XtraLayout.LayoutControlGroup importerItem;
        private DevExpress.XtraLayout.LayoutControlItem _MockItem;
        private DevExpress.XtraLayout.LayoutControlItem m_PoolItem;
        private DevExpress.XtraLayout.LayoutControlItem _ObserverItem;
        private DevExpress.XtraLayout.EmptySpaceItem _HelperItem;
        /// <summary>
        /// Grid control, declared with a GridView, six GridColumns and one text and one calculator
        /// repository editor.
        /// </summary>
        private DevExpress.XtraGrid.GridControl _ParamItem;
        private DevExpress.XtraGrid.Views.Grid.GridView _ManagerItem;
        private DevExpress.XtraLayout.LayoutControlItem m_InstanceItem;
        private DevExpress.XtraGrid.Columns.GridColumn _CreatorItem;
        private DevExpress.XtraGrid.Columns.GridColumn _CallbackItem;
        private DevExpress.XtraGrid.Columns.GridColumn _SerializerItem;
        private DevExpress.XtraGrid.Columns.GridColumn m_ListenerItem;
        private DevExpress.XtraGrid.Columns.GridColumn _SchemaItem;
        private DevExpress.XtraGrid.Columns.GridColumn _AlgoItem;
        private DevExpress.XtraEditors.TextEdit mappingItem;
        private DevExpress.XtraLayout.LayoutControlItem m_InvocationItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit objectItem;
        private DevExpress.XtraEditors.TextEdit m_WatcherItem;
        private DevExpress.XtraLayout.LayoutControlItem m_RegistryItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit attrItem;
        private DevExpress.XtraEditors.TextEdit _AdvisorItem;
        private DevExpress.XtraLayout.LayoutControlItem ruleItem;

        /// <summary>
        /// Executes once before the type is first used, so SearchPool has run before RemoveProducer
        /// or either policy check.
        /// </summary>
        static ParameterPredicateDeSerializer()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// Reports 0 regardless of the editors or grid content, so no addendum errors reach the
        /// base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int GetAddendumErrors() { return 0; }

        /// <summary>
        /// Empty load hook, so loading adds nothing beyond the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ExecuteOnLoad() { }

        /// <summary>
        /// Empty override, so calling it moves focus to no control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void SetFocusFirstControl() { }

        /// <summary>
        /// Takes the document with an empty body, leaving it unread and unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CalculateProducer(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MapProducer() { }

        /// <summary>
        /// Receives a string and does nothing with it, so any value, including null, is accepted
        /// without effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreateProducer(string value) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetProducer() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override global::ElectronicDocumentAddendum.Writers.PublisherComparatorWriter GetInformationErrorAddendum() { return null; }

        /// <summary>
        /// Matches the EventHandler signature, so it can be attached to a standard .NET event. Its
        /// body is empty, so raising that event would do nothing here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResolveProducer(object sender, System.EventArgs e) { }

        /// <summary>
        /// Returns null for any error provider, document and operation, so callers get no panel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static ParameterPredicateDeSerializer RemoveProducer(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider, DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, global::ElectronicDocumentAddendum.Writers.ScrollTraceOp operation) { return null; }

        /// <summary>
        /// Private, which blocks construction from outside the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ParameterPredicateDeSerializer() { }

        /// <summary>
        /// Disposes the container only when disposing is true and the container is not null, then
        /// always runs the base cleanup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) { if (disposing && (_CodeItem != null)) _CodeItem.Dispose(); base.Dispose(disposing); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RunProducer() { }

        /// <summary>
        /// Returns true unconditionally, as ClonePolicy below also does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool EnablePolicy() { return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ClonePolicy() { return true; }
    }
}
