/*
 * A DevExpress wait form whose constructor builds its controls through InitializeComponent and
 * then calls ListRepository, so that method runs after the controls exist. SetCaption and
 * SetDescription are overridden with empty bodies that call neither the base method nor
 * progressPanel, so caption and description updates sent to the form are ignored.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace ElectronicDocumentAddendum.Services
{
    /// <summary>  
    /// Description: Servicio para mantener SplashScreen mientras se conectan los servicios necesarios para el inicio de la aplicacion
    /// </summary>
    internal partial class CodePropertyService : WaitForm
    {
        private IContainer components;
        private ProgressPanel progressPanel;
        private TableLayoutPanel tableLayoutPanel;

        public override void SetCaption(string caption)
        {
        }

        public override void SetDescription(string description)
        {
        }


        public CodePropertyService()
        {
            InitializeComponent();

            ListRepository();
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not from a finalizer, and
            // only if it was created.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void ListRepository()
        {
        }

        /// <summary>
        /// Returns true without doing any work.
        /// </summary>
        internal static bool ComputeInterceptor()
        {
            return true;
        }

        internal static bool RemoveInterceptor()
        {
            return true;
        }
    }
}
