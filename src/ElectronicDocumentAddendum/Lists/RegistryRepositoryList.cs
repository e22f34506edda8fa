/*
 * Shows a modal notice with a picture and a label that lists a date, an rfc and a razonSocial
 * value, one per line. ShowMessage builds the form, fills the label, shows it and disposes it once
 * the dialog closes.
 */
using System;
using System.Xml.Schema;
using DorraTix.Base.Factories;
using DorraTix.Base.Manager;
using Ralmero.Roles;
using Ralmero.Mappers;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
namespace Ralmero.Lists
{
    internal partial class RegistryRepositoryList : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer _Components;
        private DevExpress.XtraEditors.PictureEdit _Picture;
        private DevExpress.XtraEditors.LabelControl _MessageLabel;
        internal static void ShowMessage(System.DateTime fechaVencimiento, string rfc, string razonSocial)
        {
            var form = new RegistryRepositoryList();
            try
            {
                // Appends to the label text set by the designer, so that text becomes the prefix;
                // the date is written with DateTime's default ToString for the current culture.
                form._MessageLabel.Text += fechaVencimiento;
                form._MessageLabel.Text += "\n" + rfc;
                form._MessageLabel.Text += "\n" + razonSocial;
                form.ShowDialog();
            }
            finally
            {
                ((System.IDisposable)form).Dispose();
            }
        }
        private RegistryRepositoryList()
        {
            this.InitializeComponent();
            // Loads the picture from a resource in the application assembly named after this
            // type's namespace, for example Ralmero.Lists.EDOC_filename.jpg.
            this._Picture.Image = MapperBroadcaster.Instance.ApplicationAssembly.GetManifestResourceStream(this.GetType().Namespace + ".EDOC_filename.jpg").ToImage();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_Components != null)) _Components.Dispose();
            base.Dispose(disposing);
        }
        private void StartFilter()
        {
        }
        /// <summary>
        /// Both return false and have no other effect.
        /// </summary>
        internal static bool ResetState()
        {
            return false;
        }
        internal static bool PrepareState()
        {
            return false;
        }
        /// <summary>
        /// Calls MapperBroadcasterRole.SearchPool when the type is first used.
        /// </summary>
        static RegistryRepositoryList()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
