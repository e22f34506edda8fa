using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;

namespace Ralmero.Lists
{
    /// <summary>
    /// Ventana principal del programa.
    /// </summary>
    internal sealed class TestsRepositoryList : RibbonForm
    {
        private RibbonControl _RibbonService;

        private RibbonPage m_PageService;

        private RibbonPageGroup groupService;

        internal TestsRepositoryList()
        {
            this.InitializeComponent();
        }

        private void PrepareBridge(object e, EventArgs f)
        {
            SplashScreenManager.CloseForm(false);
        }

        private void InitializeComponent()
        {
            this._RibbonService = new RibbonControl();
            this.m_PageService = new RibbonPage();
            this.groupService = new RibbonPageGroup();
            this.groupService.Text = "Addendas";
            this.m_PageService.Text = "Inicio";
            this.m_PageService.Groups.Add(this.groupService);
            this._RibbonService.Pages.Add(this.m_PageService);
            this.Controls.Add(this._RibbonService);
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Addendas electrónicas";
            this.Shown += new EventHandler(this.PrepareBridge);
        }
    }
}
