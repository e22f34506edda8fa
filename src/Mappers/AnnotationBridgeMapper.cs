/*
 * Declares a panel derived from ProductDecorator with three text boxes and two calculator editors
 * in a layout control, and no grid. Its static constructor calls MapperBroadcasterRole.SearchPool
 * once, before the type is first used. It overrides neither the error hooks nor the load hook, so
 * those come from the base class. The ResetInfo factory returns null, and both static checks
 * return true.
 */
#region Using Directives

using System.ComponentModel;

#endregion

namespace ElectronicDocumentAddendum.Mappers
{
    /// <summary>
    /// Addendum capture panel built on the product decorator.
    /// </summary>
    internal class AnnotationBridgeMapper : Ralmero.Roles.ProductDecorator
    {
        /// <summary>
        /// The i container component.
        /// </summary>
        private IContainer m_StubPublisher = null;

        /// <summary>
        /// Layout root declared alongside two groups, five layout items and one empty-space item.
        /// That matches the count of five editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl m_RefPublisher;
        private DevExpress.XtraEditors.TextEdit _ProductPublisher;
        private DevExpress.XtraEditors.TextEdit singletonPublisher;
        private DevExpress.XtraLayout.LayoutControlGroup importerPublisher;
        private DevExpress.XtraLayout.EmptySpaceItem m_MockPublisher;
        private DevExpress.XtraLayout.LayoutControlGroup m_PoolPublisher;
        private DevExpress.XtraLayout.LayoutControlItem m_ObserverPublisher;
        private DevExpress.XtraLayout.LayoutControlItem helperPublisher;
        private DevExpress.XtraLayout.LayoutControlItem m_ParamPublisher;
        private DevExpress.XtraLayout.LayoutControlItem managerPublisher;
        private DevExpress.XtraEditors.TextEdit instancePublisher;
        private DevExpress.XtraLayout.LayoutControlItem _CreatorPublisher;
        private DevExpress.XtraEditors.CalcEdit callbackPublisher;
        private DevExpress.XtraEditors.CalcEdit serializerPublisher;

        /// <summary>
        /// Runs once per application domain, before the first instance or static member access. So
        /// SearchPool precedes any call to ResetInfo, CancelFacade or OrderFacade.
        /// </summary>
        static AnnotationBridgeMapper()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }

        /// <summary>
        /// Receives the document with an empty body, so nothing is read from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ConcatProducer(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RevertProducer() { }

        /// <summary>
        /// Returns null for any error provider, document and operation, so callers receive no panel
        /// and must test for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static AnnotationBridgeMapper ResetInfo(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider, DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, Writers.ScrollTraceOp operation) { return null; }

        /// <summary>
        /// Private, so no code outside the class can create an instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private AnnotationBridgeMapper() { }

        /// <summary>
        /// Disposes the container only on an explicit dispose with a non-null container. The base
        /// cleanup always follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) { if (disposing && (m_StubPublisher != null)) m_StubPublisher.Dispose(); base.Dispose(disposing); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PopInfo() { }

        /// <summary>
        /// Returns true unconditionally, as does OrderFacade below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CancelFacade() { return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderFacade() { return true; }
    }
}
