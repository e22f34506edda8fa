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
        private System.ComponentModel.IContainer attributeBroadcaster;
        private DevExpress.XtraEditors.PictureEdit m_ParserBroadcaster;
        private DevExpress.XtraEditors.LabelControl m_ThreadBroadcaster;
        internal static void ShowMessage(System.DateTime fechaVencimiento, string rfc, string razonSocial)
        {
            var f = new RegistryRepositoryList();
            try
            {
                f.m_ThreadBroadcaster.Text += fechaVencimiento;
                f.m_ThreadBroadcaster.Text += "\n" + rfc;
                f.m_ThreadBroadcaster.Text += "\n" + razonSocial;
                f.ShowDialog();
            }
            finally
            {
                ((System.IDisposable)f).Dispose();
            }
        }
        private RegistryRepositoryList()
        {
            this.InitializeComponent();
            this.m_ParserBroadcaster.Image = MapperBroadcaster.Instance.ApplicationAssembly.GetManifestResourceStream(this.GetType().Namespace + ".EDOC_filename.jpg").ToImage();
        }
        protected override void Dispose(bool e)
        {
            if (e && (attributeBroadcaster != null)) attributeBroadcaster.Dispose();
            base.Dispose(e);
        }
        private void StartFilter()
        {
        }
        internal static bool ResetState()
        {
            return false;
        }
        internal static bool PrepareState()
        {
            return false;
        }
        static RegistryRepositoryList()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
