/*
 * Declares a panel derived from ProductDecorator with four text boxes in one layout group of four
 * items and an empty-space item, plus a readonly ComparatorDefinition field. Its static
 * constructor calls MapperBroadcasterRole.SearchPool once, before the type is first used. It
 * overrides neither the error hooks nor the load hook, so the base class versions apply.
 * PrintProducer returns null, and AwakeFacade and RegisterFacade return true.
 */
#region Using Directives

using System.ComponentModel;

#endregion

namespace ElectronicDocumentAddendum.Readers
{
    /// <summary>
    /// Addendum capture panel built on the product decorator.
    /// </summary>
    internal class ModelPublisher : Ralmero.Roles.ProductDecorator
    {
        /// <summary>
        /// The comparator definition.
        /// </summary>
        private readonly Ralmero.Descriptors.ComparatorDefinition m_DicPublisher;

        /// <summary>
        /// The i container component.
        /// </summary>
        private IContainer _ExceptionPublisher = null;

        /// <summary>
        /// Layout root. Its single group holds four layout items, one per text box, and an
        /// empty-space item.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl _MapperPublisher;
        private DevExpress.XtraEditors.TextEdit taskPublisher;
        private DevExpress.XtraEditors.TextEdit customerPublisher;
        private DevExpress.XtraEditors.TextEdit issuerPublisher;
        private DevExpress.XtraEditors.TextEdit resolverPublisher;
        private DevExpress.XtraLayout.LayoutControlGroup definitionPublisher;
        private DevExpress.XtraLayout.LayoutControlItem serverPublisher;
        private DevExpress.XtraLayout.EmptySpaceItem wrapperPublisher;
        private DevExpress.XtraLayout.LayoutControlItem m_TagPublisher;
        private DevExpress.XtraLayout.LayoutControlItem m_CodePublisher;
        private DevExpress.XtraLayout.LayoutControlItem utilsPublisher;

        /// <summary>
        /// Runs once, ahead of the first instance or static member access, so SearchPool precedes
        /// PrintProducer and both facade checks.
        /// </summary>
        static ModelPublisher()
        {
            Ralmero.Roles.MapperBroadcasterRole.SearchPool();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FillProducer() { }

        /// <summary>
        /// Takes the document but has an empty body, so nothing is read from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddProducer(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document) { }

        /// <summary>
        /// Returns null for any error provider, document and operation, so callers must check for
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static ModelPublisher PrintProducer(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider, DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, Writers.ScrollTraceOp operation) { return null; }

        /// <summary>
        /// Private, so only code inside this class could create an instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ModelPublisher() { }

        /// <summary>
        /// The container is disposed only when disposing is true and it is not null. The base
        /// Dispose runs in either case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) { if (disposing && (_ExceptionPublisher != null)) _ExceptionPublisher.Dispose(); base.Dispose(disposing); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ExcludeProducer() { }

        /// <summary>
        /// Returns true unconditionally, as RegisterFacade below does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AwakeFacade() { return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RegisterFacade() { return true; }
    }
}
