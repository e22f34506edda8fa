/*
 * Declares a panel derived from ProductDecorator with five text boxes and a two-column grid in a
 * layout control, plus a readonly service dictionary field. The static constructor calls
 * MapperBroadcasterRole.SearchPool once, before the type is first used. Its overrides return fixed
 * results: zero addendum errors, a null error addendum, and a load hook that does nothing. The
 * static entry point DefineProducer returns null, and DeletePolicy and StopPolicy return true.
 */
#region Using Directives

using System.ComponentModel;
using Ralmero.Dictionaries;

#endregion

namespace ElectronicDocumentAddendum.Factories
{
    /// <summary>
    /// Addendum capture panel built on the product decorator.
    /// </summary>
    internal class ConfigProducerFactory : Ralmero.Roles.ProductDecorator
    {
        /// <summary>
        /// The service dictionary.
        /// </summary>
        private readonly InitializerServiceDic visitorItem;

        /// <summary>
        /// The d container component.
        /// </summary>
        private IContainer _StrategyItem = null;

        /// <summary>
        /// Layout root. Two groups, five layout items and one empty-space item are declared with
        /// it, one item per editor or grid.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl _TestsItem;
        private DevExpress.XtraLayout.LayoutControlGroup m_ParamsItem;
        private DevExpress.XtraEditors.TextEdit m_ErrorItem;
        private DevExpress.XtraEditors.TextEdit _RequestItem;
        private DevExpress.XtraLayout.LayoutControlItem m_ContextItem;
        private DevExpress.XtraLayout.EmptySpaceItem fieldItem;
        private DevExpress.XtraLayout.LayoutControlItem policyItem;
        private DevExpress.XtraLayout.LayoutControlGroup _RulesItem;
        /// <summary>
        /// Grid control, declared with one GridView, two GridColumns and a text repository editor.
        /// </summary>
        private DevExpress.XtraGrid.GridControl _SetterItem;
        private DevExpress.XtraLayout.LayoutControlItem m_EventItem;
        private DevExpress.XtraEditors.TextEdit queueItem;
        private DevExpress.XtraEditors.TextEdit _DatabaseItem;
        private DevExpress.XtraLayout.LayoutControlItem connectionItem;
        private DevExpress.XtraLayout.LayoutControlItem printerItem;
        private DevExpress.XtraEditors.TextEdit merchantItem;
        private DevExpress.XtraLayout.LayoutControlItem classItem;
        private DevExpress.XtraGrid.Views.Grid.GridView m_AnnotationItem;
        private DevExpress.XtraGrid.Columns.GridColumn baseItem;
        private DevExpress.XtraGrid.Columns.GridColumn _ParameterItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _MessageItem;

        /// <summary>
        /// A static constructor runs exactly once, before first use of the type. So SearchPool runs
        /// ahead of DefineProducer or either policy check.
        /// </summary>
        static ConfigProducerFactory()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// Reports zero errors regardless of the values in the editors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int GetAddendumErrors() { return 0; }

        /// <summary>
        /// Empty load hook, so the panel adds nothing to the base class load sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ExecuteOnLoad() { }

        /// <summary>
        /// Takes the document but has an empty body, so the document stays unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CalcProducer(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitProducer() { }

        /// <summary>
        /// Returns null, so a caller collecting error addenda gets nothing from this panel and must
        /// tolerate null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override Writers.PublisherComparatorWriter GetInformationErrorAddendum() { return null; }

        /// <summary>
        /// Returns null whatever error provider, document or operation is passed. Because the
        /// constructor is private, this class offers no path that yields an instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static ConfigProducerFactory DefineProducer(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider, DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, Writers.ScrollTraceOp operation) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ConfigProducerFactory() { }

        /// <summary>
        /// Disposes the container only when disposing is true and the container exists, then always
        /// calls the base Dispose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) { if (disposing && (_StrategyItem != null)) _StrategyItem.Dispose(); base.Dispose(disposing); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FindProducer() { }

        /// <summary>
        /// Returns true with no condition, as StopPolicy below also does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DeletePolicy() { return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StopPolicy() { return true; }
    }
}
