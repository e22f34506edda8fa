/*
 * A DevExpress splash screen laid out entirely in code. InitializeComponent builds three labels,
 * three picture boxes and a marquee progress bar and adds them to a 450 by 200 client area, with
 * the status label starting at "Iniciando...". Dispose frees the components container.
 */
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
        private IContainer _Components;

        private MarqueeProgressBarControl _ProgressBar;

        private LabelControl _ProgramNameLabel;

        private LabelControl _CompanyLabel;

        private PictureEdit paramService;

        private LabelControl _StatusLabel;

        private PictureEdit m_InstanceService;

        private PictureEdit _CreatorService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MockPublisherReader()
        {
            InitializeComponent();
        }

        static MockPublisherReader()
        {
            MapperBroadcasterRole.SearchPool();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_Components != null)) _Components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Everything on the right ends at x 438: 12+426 for the top image and the progress bar,
        /// and 342+96 and 406+32 for the two smaller images, which leaves the same 12-pixel margin
        /// as on the left.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this._Components = new System.ComponentModel.Container();
            this._ProgressBar = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this._ProgramNameLabel = new DevExpress.XtraEditors.LabelControl();
            this._CompanyLabel = new DevExpress.XtraEditors.LabelControl();
            this._StatusLabel = new DevExpress.XtraEditors.LabelControl();
            this.paramService = new DevExpress.XtraEditors.PictureEdit();
            this.m_InstanceService = new DevExpress.XtraEditors.PictureEdit();
            this._CreatorService = new DevExpress.XtraEditors.PictureEdit();
            // paramService
            this.paramService.Location = new System.Drawing.Point(12, 12);
            this.paramService.Size = new System.Drawing.Size(426, 80);
            // _ProgramNameLabel
            this._ProgramNameLabel.AutoSize = true;
            this._ProgramNameLabel.Location = new System.Drawing.Point(12, 100);
            this._ProgramNameLabel.Text = "Addendas electrónicas";
            // _CompanyLabel
            this._CompanyLabel.AutoSize = true;
            this._CompanyLabel.Location = new System.Drawing.Point(12, 120);
            this._CompanyLabel.Text = "Ralmero";
            // m_InstanceService
            this.m_InstanceService.Location = new System.Drawing.Point(342, 100);
            this.m_InstanceService.Size = new System.Drawing.Size(96, 40);
            // _ProgressBar
            this._ProgressBar.Location = new System.Drawing.Point(12, 150);
            this._ProgressBar.Size = new System.Drawing.Size(426, 18);
            // _StatusLabel
            this._StatusLabel.AutoSize = true;
            this._StatusLabel.Location = new System.Drawing.Point(12, 174);
            this._StatusLabel.Text = "Iniciando...";
            // _CreatorService
            this._CreatorService.Location = new System.Drawing.Point(406, 174);
            this._CreatorService.Size = new System.Drawing.Size(32, 20);
            // MockPublisherReader
            this.ClientSize = new System.Drawing.Size(450, 200);
            this.Controls.Add(this.paramService);
            this.Controls.Add(this._ProgramNameLabel);
            this.Controls.Add(this._CompanyLabel);
            this.Controls.Add(this.m_InstanceService);
            this.Controls.Add(this._ProgressBar);
            this.Controls.Add(this._StatusLabel);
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
