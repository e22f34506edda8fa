/*
 * Holds a small DevExpress layout for a ProductDecorator subclass: a text editor, one layout item,
 * an empty space item and layout groups. The constructor is private, so creation goes through the
 * static PublishProducer method. The static constructor calls MapperBroadcasterRole.SearchPool
 * before first use, and Dispose releases the component container before the base class.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Mappers;
using Ralmero.Common;
using Ralmero.Filters;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace ElectronicDocumentAddendum.Factories
{
    /// <summary>
    /// Representa a una clase de tipo 
    /// ExporterProducerFactory
    /// </summary>
    internal class ExporterProducerFactory : ProductDecorator
    {
        #region Fields

        #region Private Methods

        /// <summary>
        /// NoInlining keeps each marked method out of JIT inlining, so it stays a separate frame in
        /// stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeProducer(ElectronicDocument e) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoginProducer(ElectronicDocument e) { }

        #endregion

        #region Private fields
        private readonly InvocationWorkerFilter m_ClassIndexer = null;
        private System.ComponentModel.IContainer annotationIndexer = null;
        private LayoutControl m_BaseIndexer;
        private LayoutControlGroup parameterIndexer;
        private TextEdit messageIndexer;
        private LayoutControlItem m_IdentifierIndexer;
        private EmptySpaceItem _GetterIndexer;
        #endregion
        #endregion
        private LayoutControlGroup _AccountIndexer;

        #region Constructor

        /// <summary>
        /// Returns null, the default for this class type, so callers must null-check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ExporterProducerFactory PublishProducer(DXErrorProvider e, ElectronicDocument f, ElectronicDocumentAddendum.Writers.ScrollTraceOp s)
        {
            return default(ExporterProducerFactory);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ExporterProducerFactory() : base()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// The container is freed only on an explicit Dispose (e true) and only if it was set;
        /// base.Dispose follows in both cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            if (e && (annotationIndexer != null)) annotationIndexer.Dispose();
            base.Dispose(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushProducer()
        {
        }

        /// <summary>
        /// Both policies answer true without looking at any state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyPolicy() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetPolicy() { return true; }

        #endregion

        /// <summary>
        /// Runs once per type before first use, so SearchPool precedes any call to PublishProducer
        /// or the policies.
        /// </summary>
        static ExporterProducerFactory()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
