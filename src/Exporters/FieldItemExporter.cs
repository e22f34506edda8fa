/*
 * Defines another ProductDecorator control, built from a layout control with nested groups,
 * several text editors and empty spacers. It does not override CalculateAddendum, so the base
 * version serves for it. Instances come through the static PreparePage, which takes the same error
 * provider, document and ScrollTraceOp as the other decorators' static entry points. Dispose
 * releases the components container before deferring to the base. SearchPool runs from the static
 * constructor when the type is first initialised.
 */
using System;
using System.Windows.Forms;
using System.Collections.Concurrent;
using System.ComponentModel;

using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Document;
using System.Runtime.CompilerServices;
using Ralmero.ElectronicDocumentAddendum.Properties;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using ElectronicDocumentAddendum.Writers;
using System.Windows.Forms.VisualStyles;
using Microsoft.WindowsAPICodePack.Dialogs;
using System.Reflection.Emit;
using DorraTix.Resource;
using DevExpress.XtraLayout;
using ElectronicDocumentAddendum.Exporters;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.CodeParser;
using Ralmero.Common;
using Ralmero.Roles;
using static Ralmero.Definitions.ScreenDecorator;

namespace ElectronicDocumentAddendum.Exporters
{
    internal class FieldItemExporter : ProductDecorator
    {
        #region Fields

        /// <summary>
        /// Components container, released in Dispose only when disposing is true and the field is
        /// set.
        /// </summary>
        IContainer m_ExpressionDecorator;
        LayoutControl factoryDecorator;
        LayoutControlGroup _SystemDecorator;
        TextEdit valueDecorator;
        TextEdit _WriterDecorator;
        TextEdit m_RecordDecorator;
        TextEdit _TokenDecorator;
        TextEdit m_DispatcherDecorator;
        TextEdit _PrototypeDecorator;
        LayoutControlGroup methodDecorator;
        LayoutControlItem _RegDecorator;
        LayoutControlItem exporterDecorator;
        LayoutControlItem m_ConfigDecorator;
        LayoutControlGroup _TokenizerDecorator;
        LayoutControlItem m_InterpreterDecorator;
        LayoutControlItem modelDecorator;
        LayoutControlItem m_DicDecorator;
        EmptySpaceItem exceptionDecorator;
        TextEdit m_MapperDecorator;
        LayoutControlItem _TaskDecorator;
        EmptySpaceItem customerDecorator;
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        void SearchPage() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ValidatePage(ElectronicDocument _Invoker) { }

        /// <summary>
        /// The constructor is private, so other classes can reach this type only through this
        /// static method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static FieldItemExporter PreparePage(
            DXErrorProvider _Definition, ElectronicDocument _Invoker, ScrollTraceOp _Listener) { return default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        FieldItemExporter() { }

        /// <summary>
        /// The null check lets disposal run when no container was ever assigned. base.Dispose
        /// always follows, so base-class resources are released on both the disposing and the
        /// finalizer paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(Boolean _Definition) { if (_Definition && (m_ExpressionDecorator != null)) m_ExpressionDecorator.Dispose(); base.Dispose(_Definition); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void UpdatePage() { }

        /// <summary>
        /// Static members like this one also trigger the static constructor, so SearchPool has run
        /// before the first call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean SearchFacade() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean WriteFacade() { return true; }

        /// <summary>
        /// Runs at most once per process for this type, independently of the base class's own
        /// static constructor.
        /// </summary>
        static FieldItemExporter()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
