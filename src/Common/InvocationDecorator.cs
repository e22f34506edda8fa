/*
 * Defines a DevExpress user control built on ProductDecorator. Its form is a layout control whose
 * groups and items hold text, date and lookup editors plus empty spacers. It replaces the base
 * class's CalculateAddendum and adds a static PopDecorator that takes an error provider, an
 * electronic document and a ScrollTraceOp. The components container is released in Dispose. The
 * static constructor calls MapperBroadcasterRole.SearchPool before the type is first used.
 */
using System;
using System.ComponentModel;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Document;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Ralmero.Roles;
using DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using System.Runtime.CompilerServices;
using ElectronicDocumentAddendum.Writers;


namespace Ralmero.Common
{
    internal class InvocationDecorator : ProductDecorator
    {
        #region Fields

        /// <summary>
        /// Components container. Dispose releases it only on the disposing path, and only when it
        /// is not null.
        /// </summary>
        IContainer _ObjectDecorator;
        LayoutControl watcherDecorator;
        LayoutControlGroup registryDecorator;
        TextEdit m_AttrDecorator;
        TextEdit m_OrderDecorator;
        TextEdit m_AdvisorDecorator;
        TextEdit ruleDecorator;
        LayoutControlGroup visitorDecorator;
        LayoutControlItem m_StrategyDecorator;
        LayoutControlItem _TestsDecorator;
        LayoutControlItem _ParamsDecorator;
        LayoutControlItem _ErrorDecorator;
        DateEdit requestDecorator;
        DateEdit m_ContextDecorator;
        TextEdit _FieldDecorator;
        TextEdit policyDecorator;
        TextEdit _RulesDecorator;
        TextEdit m_SetterDecorator;
        TextEdit _TestDecorator;
        LayoutControlItem _EventDecorator;
        LayoutControlItem _QueueDecorator;
        LayoutControlItem _DatabaseDecorator;
        LayoutControlItem _ConnectionDecorator;
        LayoutControlItem m_PrinterDecorator;
        LayoutControlGroup _MerchantDecorator;
        LayoutControlItem m_ClassDecorator;
        LayoutControlItem m_AnnotationDecorator;
        EmptySpaceItem m_BaseDecorator;
        EmptySpaceItem _ParameterDecorator;
        LookUpEdit _MessageDecorator;
        LayoutControlItem _IdentifierDecorator;
        LookUpEdit _GetterDecorator;
        LookUpEdit accountDecorator;
        LayoutControlItem consumerDecorator;
        LayoutControlItem _ReponseDecorator;
        #endregion

        /// <summary>
        /// Overrides the base virtual, so a call through a ProductDecorator reference to an
        /// instance of this class runs this version rather than the base one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override IAddenda CalculateAddendum() { return default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ConcatPage() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void RevertPage(ElectronicDocument _Invoker) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ResetDecorator(object _Definition, EventArgs _Invoker) { }

        /// <summary>
        /// The parameterless constructor below has no access modifier and so is private, which
        /// means code outside this class cannot create an instance with new; this static method is
        /// the class's own entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static InvocationDecorator PopDecorator(DXErrorProvider _Definition, ElectronicDocument _Invoker, ScrollTraceOp _Listener) { return default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        InvocationDecorator() { }

        /// <summary>
        /// When the argument is false, as on a finalizer path, only base.Dispose runs. base.Dispose
        /// is called on both paths, so ProductDecorator still releases its own container after this
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(Boolean _Definition) { if (_Definition && (_ObjectDecorator != null)) _ObjectDecorator.Dispose(); base.Dispose(_Definition); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void VerifyDecorator() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapFacade() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallFacade() { return true; }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used.
        /// ProductDecorator's static constructor and those of the other subclasses call SearchPool
        /// too, so it can run more than once in a process.
        /// </summary>
        static InvocationDecorator()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
