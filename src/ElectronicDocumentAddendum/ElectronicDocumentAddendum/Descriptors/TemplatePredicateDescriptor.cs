/*
 * Keeps the DevExpress layout control, grid, grid columns, repository editors and a Windows Forms
 * timer that make up this ProductDecorator subclass, and disposes its component container along
 * with the base class. The constructor is private, so outside code goes through the static
 * PostProducer method, which takes an error provider, an ElectronicDocument and a ScrollTraceOp.
 * The static constructor runs MapperBroadcasterRole.SearchPool before any member is first used.
 * Both policy methods answer true, and the overridden error count is zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Services;
using Ralmero.Common;
using Ralmero.Filters;
using Ralmero.Importers;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace Ralmero.Descriptors
{
    /// <summary>
    /// Representa a una clase de tipo 
    /// TemplatePredicateDescriptor
    /// </summary>
    internal class TemplatePredicateDescriptor : ProductDecorator
    {
        #region Fields

        #region Private Methods

        /// <summary>
        /// Overrides the base count of addendum errors; default(int) is 0, so base-class code that
        /// reads this count sees no errors for this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override int GetAddendumErrors()
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TestProducer(ElectronicDocument e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectProducer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AwakeProducer(object e, EventArgs f)
        {
        }

        #endregion

        #region Private fields

        #endregion
        #endregion

        #region Constructor

        /// <summary>
        /// Yields default(TemplatePredicateDescriptor), which is null for this class type, so a
        /// caller has to check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static TemplatePredicateDescriptor PostProducer(DXErrorProvider e, ElectronicDocument f, global::ElectronicDocumentAddendum.Writers.ScrollTraceOp s)
        {
            return default(TemplatePredicateDescriptor);
        }
        /// <summary>
        /// Private, so the type can't be created with new from outside the class; base() runs the
        /// ProductDecorator constructor first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TemplatePredicateDescriptor() : base()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Standard dispose pattern: the container is released only when e is true, meaning an
        /// explicit Dispose call rather than finalization, when managed components may already be
        /// gone. base.Dispose runs either way so the base class frees its own resources.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            if (e && (m_IndexerItem != null)) m_IndexerItem.Dispose();
            base.Dispose(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeProducer()
        {
        }

        /// <summary>
        /// Both policy checks return true unconditionally, so any caller that branches on them
        /// takes the true path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotPolicy() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryPolicy() { return true; }

        #endregion

        /// <summary>
        /// The runtime calls this once per type, before the first static call or instance creation,
        /// so SearchPool has run before PostProducer or the policy methods execute; if it throws,
        /// every later use of the type raises TypeInitializationException.
        /// </summary>
        static TemplatePredicateDescriptor()
        {
            MapperBroadcasterRole.SearchPool();
        }

        #region Private fields
        private readonly ListenerIssuer propertyItem = null;
        /// <summary>
        /// Component container released by Dispose; it starts null, and Dispose skips it while it
        /// stays null.
        /// </summary>
        private System.ComponentModel.IContainer m_IndexerItem = null;
        private LayoutControl itemItem;
        private LayoutControlGroup m_PublisherItem;
        private GridControl filterItem;
        private GridView m_BridgeItem;
        private LayoutControlItem _ContainerItem;
        private GridColumn m_ProducerItem;
        private RepositoryItemTextEdit _InfoItem;
        private GridColumn m_PageItem;
        private GridColumn m_DecoratorItem;
        private GridColumn _AdapterItem;
        private RepositoryItemCalcEdit _ProcessItem;
        private GridColumn expressionItem;
        private GridColumn _FactoryItem;
        private GridColumn systemItem;
        private GridColumn _ValueItem;
        private GridColumn _WriterItem;
        private GridColumn recordItem;
        private LayoutControlGroup tokenItem;
        private RepositoryItemTextEdit dispatcherItem;
        private GridColumn m_PrototypeItem;
        private GridColumn _MethodItem;
        private GridColumn _RegItem;
        private GridColumn m_ExporterItem;
        private GridColumn configItem;
        private GridColumn _TokenizerItem;
        private GridColumn _InterpreterItem;
        private GridColumn m_ModelItem;
        private GridColumn dicItem;
        private GridColumn _ExceptionItem;
        private GridColumn m_MapperItem;
        private GridColumn taskItem;
        private RepositoryItemLookUpEdit customerItem;
          private RepositoryItemMemoEdit _IssuerItem;
        private RepositoryItemDateEdit m_ResolverItem;
        private RepositoryItemLookUpEdit m_DefinitionItem;
        private RepositoryItemMemoExEdit serverItem;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread, so its handlers can touch the
        /// controls above directly.
        /// </summary>
        private Timer wrapperItem;
        #endregion
    }
}
