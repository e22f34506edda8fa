/*
 * A DevExpress form that shows a status label, a progress panel and an error provider, and hosts
 * one ProductDecorator addendum editor at a time out of a string-keyed dictionary. Most checks
 * return a bool and report through an out error string, which is null on the paths that return
 * true. The working document sits in a replaceable MemoryStream next to a separate readonly
 * original stream, and the form keeps a worker thread and an isProcessing flag. The static
 * constructor runs two setup calls and then builds validExtensions. The private constructor forces
 * the window handle to be created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraWaitForm;
using ElectronicDocumentAddendum.Resolver;
using ElectronicDocumentAddendum.Wrappers;
using ElectronicDocumentAddendum.Writers;
using Ralmero.Importers;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Manage;

namespace ElectronicDocumentAddendum.Objects
{
    internal partial class StatusFilterObject : XtraForm
    {
        /// <summary>
        /// Spanish user-facing texts: the file does not exist, the file is not an XML, the size is
        /// excessive and reading will not continue, and a request to check that no other process
        /// holds the file for exclusive use.
        /// </summary>
        private const string FileNotFoundMessage = "El archivo no existe";
        private const string NotXmlMessage = "El archivo no es un XML.";
        private const string ExcessiveSizeMessage = "es excesivo y no se continuara con la lectura del mismo.";
        private const string ExclusiveUseMessage = "Por favor verifique que otro proceso no esté asiendo uso exclusivo del mismo.";
        /// <summary>
        /// 1024 × 1024 = 1,048,576 bytes.
        /// </summary>
        private const int OneMegabyte = 1048576;
        /// <summary>
        /// Ten times OneMegabyte: 10 × 1,048,576 = 10,485,760 bytes.
        /// </summary>
        private const int MaxFileSize = 10485760;
        /// <summary>
        /// Addendum editors keyed by string. Being readonly fixes only the dictionary reference;
        /// entries can still be added or removed.
        /// </summary>
        private readonly Dictionary<string, ProductDecorator> addendumEditors;
        /// <summary>
        /// The editor currently hosted. Unlike the dictionary, this reference can be reassigned at
        /// any time.
        /// </summary>
        private ProductDecorator currentEditor;
        private readonly RoleComparatorSchema roleComparer;
        /// <summary>
        /// Unlike originalStream, this stream reference is not readonly, so it can be replaced
        /// after construction.
        /// </summary>
        private MemoryStream documentStream;
        private readonly MemoryStream originalStream;
        private Thread workerThread;
        private ElectronicManage electronicManage;
        private ElectronicDocument electronicDocument;
        /// <summary>
        /// Static and filled once by the static constructor, before any instance of the form
        /// exists.
        /// </summary>
        private static readonly string[] validExtensions;
        private bool isProcessing;

        private readonly RoleBroadcaster broadcaster;

        internal RoleBroadcaster Data => null;

        /// <summary>
        /// Readonly, so it can be set only in a constructor or a field initializer and stays fixed
        /// for the form's lifetime.
        /// </summary>
        private readonly bool readOnlyMode;

        private IContainer components;
        private LabelControl lblStatus;
        private ProgressPanel progressPanel;
        private DXErrorProvider errorProvider;

        internal int VisitContainer()
        {
            return 0;
        }

        private bool CanProcess()
        {
            return true;
        }

        internal static void SortContainer(DevExpress.XtraBars.BarStaticItem statusItem, DevExpress.XtraBars.BarButtonItem buttonItem)
        {
        }

        internal void RestartContainer()
        {
        }

        internal ElectronicDocumentAddendum.Writers.PublisherComparatorWriter CancelContainer()
        {
            return null;
        }

        internal void NewContainer(Control control)
        {
        }

        internal void QueryContainer(ScrollTraceOp trace)
        {
        }

        /// <summary>
        /// Follows the out-string pattern: error is set to null on the path that returns true.
        /// </summary>
        internal bool InterruptContainer(out string error)
        {
            error = null;
            return true;
        }

        /// <summary>
        /// Takes a path and reports through the same pattern, with error set to null when the
        /// result is true.
        /// </summary>
        internal bool ManageContainer(string path, out string error)
        {
            error = null;
            return true;
        }

        internal bool PatchContainer()
        {
            return true;
        }

        internal void IncludeContainer()
        {
        }

        internal void ViewContainer()
        {
        }

        internal void MoveContainer()
        {
        }

        internal bool AssetContainer()
        {
            return true;
        }

        private bool ValidateFile(string path, out string error)
        {
            error = null;
            return true;
        }

        private bool LoadDocument(string path, out string error)
        {
            error = null;
            return true;
        }

        private bool ValidateDocument(out string error)
        {
            error = null;
            return true;
        }

        private void SetStatus(ColorChannelFlag status)
        {
        }

        private void ClearEditor()
        {
        }

        private void LoadEditor()
        {
        }

        private bool SaveDocument(out string error)
        {
            error = null;
            return true;
        }

        /// <summary>
        /// Takes the accumulated text by ref, so the caller's own string variable is the one that
        /// gets replaced.
        /// </summary>
        private bool AppendError(ref string errors, string message)
        {
            return true;
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
        }

        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void OnHyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
        }

        /// <summary>
        /// Static, so it can be called without a form instance. It receives the text, a trace
        /// object, a caption and an owning Form.
        /// </summary>
        internal static void FlushContainer(string message, global::ElectronicDocumentAddendum.Writers.ScrollTraceOp trace, string caption, Form owner)
        {
        }

        /// <summary>
        /// Reading Handle makes Windows Forms create the window handle now. Calls that need a
        /// handle, such as Invoke or BeginInvoke from another thread, then work before the form is
        /// first shown. The discard drops the returned value.
        /// </summary>
        private StatusFilterObject()
        {
            _ = base.Handle;
        }

        /// <summary>
        /// disposing is true when called through Dispose() and false when called from the
        /// finalizer. Only in the first case are managed components released; base.Dispose runs in
        /// both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. The two setup calls come first, and only then
        /// do the seven CheckPool lookups fill validExtensions.
        /// </summary>
        static StatusFilterObject()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            // Three entries are stored as returned and four are lowered with ToLowerInvariant,
            // which gives the same result whatever the machine's culture.
            validExtensions = new string[]
            {
                MapperBroadcasterRole.CheckPool(3728),
                MapperBroadcasterRole.CheckPool(3732),
                MapperBroadcasterRole.CheckPool(3736),
                MapperBroadcasterRole.CheckPool(3644).ToLowerInvariant(),
                MapperBroadcasterRole.CheckPool(3740).ToLowerInvariant(),
                MapperBroadcasterRole.CheckPool(3636).ToLowerInvariant(),
                MapperBroadcasterRole.CheckPool(3664).ToLowerInvariant()
            };
        }

        internal static bool ConcatPolicy()
        {
            return true;
        }

        internal static bool ValidatePolicy()
        {
            return true;
        }

        /// <summary>
        /// Nested helper whose public errorText field the enclosing form can read and write
        /// directly.
        /// </summary>
        private sealed class ErrorCollector
        {
            public string errorText;

            internal bool SetError(string message)
            {
                return true;
            }

            internal static bool CancelTest()
            {
                return true;
            }

            internal static bool OrderTest()
            {
                return true;
            }

            /// <summary>
            /// A nested type gets its own static initialization, so SearchPool also runs before
            /// this class is first used, separately from the outer form's call.
            /// </summary>
            static ErrorCollector()
            {
                MapperBroadcasterRole.SearchPool();
            }
        }
    }
}
