/*
 * Defines a small ProductDecorator control laid out with one text editor, one lookup editor, a
 * spacer and two groups. The static LoginPage takes an error provider, a document and a
 * ScrollTraceOp, matching the other decorators. The components container is released in Dispose.
 * SearchPool runs when the type is initialised.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.ElectronicDocumentAddendum.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Runtime.CompilerServices;
using ElectronicDocumentAddendum.Writers;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Definitions;
using Ralmero.Roles;


namespace ElectronicDocumentAddendum.Exporters
{
    internal class IssuerDecorator : ProductDecorator
    {
        #region Fields

        /// <summary>
        /// Components container, disposed only on the disposing path and only when not null.
        /// </summary>
        IContainer resolverDecorator;
        LayoutControl definitionDecorator;
        LayoutControlGroup _ServerDecorator;
        TextEdit wrapperDecorator;
        LayoutControlItem _TagDecorator;
        LookUpEdit m_CodeDecorator;
        LayoutControlItem _UtilsDecorator;
        EmptySpaceItem _StubDecorator;
        LayoutControlGroup refDecorator;
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeletePage() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ComputePage(ElectronicDocument _Invoker) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IssuerDecorator LoginPage(DXErrorProvider _Definition, ElectronicDocument _Invoker, ScrollTraceOp _Listener) { return default; }

        /// <summary>
        /// Unlike the other two decorators, this constructor is internal, so code in this assembly
        /// can create an instance directly rather than only through LoginPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal IssuerDecorator() { }

        /// <summary>
        /// Releases the container first and then calls base.Dispose, so ProductDecorator's own
        /// container is freed afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(Boolean _Definition) { if (_Definition && (resolverDecorator != null)) resolverDecorator.Dispose(); base.Dispose(_Definition); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void PublishPage() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PostFacade() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ConnectFacade() { return true; }

        /// <summary>
        /// Runs once, on first use of this type.
        /// </summary>
        static IssuerDecorator()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
