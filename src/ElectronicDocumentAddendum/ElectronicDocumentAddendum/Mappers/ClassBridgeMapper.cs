/*
 * Declares a ProductDecorator subclass whose state is a large DevExpress layout: a tabbed group,
 * nested layout groups and items, empty space items, and date, lookup, calc and text editors. The
 * private constructor blocks outside creation, so code goes through the static FlushProducer
 * method, which takes an error provider, an ElectronicDocument and a ScrollTraceOp. The static
 * constructor calls MapperBroadcasterRole.SearchPool before first use. Dispose frees the component
 * container and then the base class, and both policy methods return true.
 */
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Wrappers;
using Ralmero.Filters;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace ElectronicDocumentAddendum.Mappers
{
    internal class ClassBridgeMapper : ProductDecorator
    {
        #region Fields

        #region Private Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StopProducer(ElectronicDocument e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OrderProducer()
        {
        }
        #endregion  

        /// <summary>
        /// Gives back null, the default of this class type, so a caller has to test the result
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ClassBridgeMapper FlushProducer(DXErrorProvider e, ElectronicDocument f, ElectronicDocumentAddendum.Writers.ScrollTraceOp s)
        {
            return default(ClassBridgeMapper);
        }
        /// <summary>
        /// Component container released by Dispose(true); it starts null, and Dispose skips it
        /// while it is still null.
        /// </summary>
        private System.ComponentModel.IContainer m_ClassProperty = null;
        private LayoutControl annotationProperty;
        private LayoutControlGroup _BaseProperty;
        private DateEdit parameterProperty;
        private LookUpEdit _MessageProperty;
        private LookUpEdit _IdentifierProperty;
        private LayoutControlItem _GetterProperty;
        private TextEdit _AccountProperty;
        private LookUpEdit m_ConsumerProperty;
        private CalcEdit reponseProperty;
        /// <summary>
        /// A DevExpress TabbedControlGroup shows its child layout groups as tab pages inside the
        /// layout control.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup m_IteratorProperty;
        private LayoutControlGroup _ValProperty;
        private LayoutControlGroup descriptorProperty;
        private LayoutControlItem _CollectionProperty;
        private LayoutControlItem proccesorProperty;
        private LayoutControlGroup _GlobalProperty;
        private LayoutControlItem facadeProperty;
        private LayoutControlItem m_StateProperty;
        private LayoutControlItem initializerProperty;
        /// <summary>
        /// EmptySpaceItem fills unused cells in the layout so the neighboring items keep their
        /// positions.
        /// </summary>
        private EmptySpaceItem m_RoleProperty;
        private EmptySpaceItem m_ProxyProperty;
        private LayoutControlGroup configurationProperty;
        private CalcEdit m_InterceptorProperty;
        private CalcEdit m_CandidateProperty;
        private CalcEdit _StructProperty;
        private CalcEdit m_SpecificationProperty;
        private LayoutControlItem _StatusProperty;
        private LayoutControlItem m_ComposerProperty;

        private LayoutControlItem m_ClientProperty;
      private LayoutControlItem _AttributeProperty;
        private TextEdit m_ParserProperty;
        private TextEdit m_ThreadProperty;

        private TextEdit procProperty;
        private TextEdit _TemplateIndexer;
        private TextEdit _PredicateIndexer;
        private LayoutControlGroup workerIndexer;
        private LayoutControlItem _BroadcasterIndexer;
        private LayoutControlItem _ServiceIndexer;

        private LayoutControlItem repositoryIndexer;
        private LayoutControlItem readerIndexer;
        private LayoutControlItem comparatorIndexer;
      private TextEdit authenticationIndexer;
        private TextEdit _PropertyIndexer;
        private TextEdit indexerIndexer;
        private TextEdit itemIndexer;

        private TextEdit _PublisherIndexer;
        private TextEdit filterIndexer;
        private TextEdit bridgeIndexer;
        private EmptySpaceItem _ContainerIndexer;
        private EmptySpaceItem _ProducerIndexer;
        private LayoutControlGroup _InfoIndexer;

        private LayoutControlItem m_PageIndexer;
        private LayoutControlItem m_DecoratorIndexer;
        private LayoutControlItem _AdapterIndexer;
        private LayoutControlGroup processIndexer;
      private LayoutControlItem _ExpressionIndexer;
        private LayoutControlItem _FactoryIndexer;
        private LayoutControlItem m_SystemIndexer;
        private LayoutControlItem valueIndexer;
        private EmptySpaceItem writerIndexer;

        #endregion
        #region Constructor

        /// <summary>
        /// Private, so instances can't be made with new outside the class; base() runs
        /// ProductDecorator's constructor first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ClassBridgeMapper() : base()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Follows the dispose pattern: the container is disposed only for an explicit Dispose call
        /// (e true), never during finalization. The base call follows so the base class releases
        /// its own resources in both cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            if (e && (m_ClassProperty != null)) m_ClassProperty.Dispose();
            base.Dispose(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckProducer()
        {
        }

        /// <summary>
        /// Each policy returns true unconditionally, so any check built on them passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupPolicy() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetPolicy() { return true; }

        #endregion

        /// <summary>
        /// Executes once per type before the first static call or instance creation, guaranteeing
        /// SearchPool has run before FlushProducer; a throw here makes the type unusable through
        /// TypeInitializationException.
        /// </summary>
        static ClassBridgeMapper()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
