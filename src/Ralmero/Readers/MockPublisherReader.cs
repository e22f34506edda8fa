using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using System.Runtime.CompilerServices;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Readers
{
    internal class MockPublisherReader : SplashScreen
    {
        private IContainer _MockService;

        private MarqueeProgressBarControl _PoolService;

        private LabelControl m_ObserverService;

        private LabelControl helperService;

        private PictureEdit paramService;

        private LabelControl managerService;

        private PictureEdit m_InstanceService;

        private PictureEdit _CreatorService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MockPublisherReader()
        {
            AssetBridge();
        }

        static MockPublisherReader()
        {
            MapperBroadcasterRole.SearchPool();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool e)
        {
            if (e && (_MockService != null)) _MockService.Dispose();
            base.Dispose(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssetBridge()
        {
            this._MockService = new System.ComponentModel.Container();
            this._PoolService = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.m_ObserverService = new DevExpress.XtraEditors.LabelControl();
            this.helperService = new DevExpress.XtraEditors.LabelControl();
            this.managerService = new DevExpress.XtraEditors.LabelControl();
            this.paramService = new DevExpress.XtraEditors.PictureEdit();
            this.m_InstanceService = new DevExpress.XtraEditors.PictureEdit();
            this._CreatorService = new DevExpress.XtraEditors.PictureEdit();
            // paramService
            this.paramService.Location = new System.Drawing.Point(12, 12);
            this.paramService.Size = new System.Drawing.Size(426, 80);
            // m_ObserverService
            this.m_ObserverService.AutoSize = true;
            this.m_ObserverService.Location = new System.Drawing.Point(12, 100);
            this.m_ObserverService.Text = "Addendas electrónicas";
            // helperService
            this.helperService.AutoSize = true;
            this.helperService.Location = new System.Drawing.Point(12, 120);
            this.helperService.Text = "Ralmero";
            // m_InstanceService
            this.m_InstanceService.Location = new System.Drawing.Point(342, 100);
            this.m_InstanceService.Size = new System.Drawing.Size(96, 40);
            // _PoolService
            this._PoolService.Location = new System.Drawing.Point(12, 150);
            this._PoolService.Size = new System.Drawing.Size(426, 18);
            // managerService
            this.managerService.AutoSize = true;
            this.managerService.Location = new System.Drawing.Point(12, 174);
            this.managerService.Text = "Iniciando...";
            // _CreatorService
            this._CreatorService.Location = new System.Drawing.Point(406, 174);
            this._CreatorService.Size = new System.Drawing.Size(32, 20);
            // MockPublisherReader
            this.ClientSize = new System.Drawing.Size(450, 200);
            this.Controls.Add(this.paramService);
            this.Controls.Add(this.m_ObserverService);
            this.Controls.Add(this.helperService);
            this.Controls.Add(this.m_InstanceService);
            this.Controls.Add(this._PoolService);
            this.Controls.Add(this.managerService);
            this.Controls.Add(this._CreatorService);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitPolicy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisablePolicy()
        {
            return true;
        }
    }
}
