/*
 * Shows a DevExpress wait form whose progress panel carries the caption and description text. The
 * constructor builds the designer layout first and then restyles the panel: caption at the top
 * right, description at the bottom left with an ellipsis when it is too long, and a white panel on
 * a transparent layout table. SetCaption and SetDescription pass the text to the base wait form
 * and also copy it onto that panel, so the two stay in step.
 */
using System;
using Ralmero.Roles;
namespace Ralmero.Descriptors
{
    internal partial class ValueService : DevExpress.XtraWaitForm.WaitForm
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing managed
        /// resources and only if it was created.
        /// </summary>
        private System.ComponentModel.IContainer m_WriterService;
        private DevExpress.XtraWaitForm.ProgressPanel _RecordService;
        private System.Windows.Forms.TableLayoutPanel _TokenService;
        public ValueService()
        {
            // Must come first: this creates the panel and table fields, and the styling below
            // would hit null fields without it.
            InitializeComponent();
            
            _TokenService.BackColor = System.Drawing.Color.Transparent;
            _RecordService.AppearanceCaption.Options.UseTextOptions = true;
            _RecordService.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _RecordService.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            _RecordService.AppearanceDescription.Options.UseTextOptions = true;
            _RecordService.AppearanceDescription.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            _RecordService.AppearanceDescription.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            _RecordService.AppearanceDescription.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            _RecordService.AutoHeight = true;
            _RecordService.BackColor = System.Drawing.Color.White;
            this.DoubleBuffered=true;
            this.TopMost = true;
        }
        public override void SetCaption(string e)
        {
            // The base call keeps the wait form's own caption state; the next line shows the same
            // text on the panel.
            base.SetCaption(e);
            this._RecordService.Caption = e;
        }
        public override void SetDescription(string e)
        {
            base.SetDescription(e);
            this._RecordService.Description = e;
        }
        public override void ProcessCommand(Enum e, object f)
        {
            base.ProcessCommand(e, f);
        }
        protected override void Dispose(bool e)
        {
            if (e && (m_WriterService != null)) m_WriterService.Dispose();
            base.Dispose(e);
        }
        /// <summary>
        /// Repeats the constructor styling and also makes the form background transparent, which
        /// the constructor leaves unchanged.
        /// </summary>
        private void AwakeFilter()
        {
            this.BackColor = System.Drawing.Color.Transparent;
            _TokenService.BackColor = System.Drawing.Color.Transparent;
            _RecordService.AppearanceCaption.Options.UseTextOptions = true;
            _RecordService.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            _RecordService.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            _RecordService.AppearanceDescription.Options.UseTextOptions = true;
            _RecordService.AppearanceDescription.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            _RecordService.AppearanceDescription.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            _RecordService.AppearanceDescription.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            _RecordService.AutoHeight = true;
            _RecordService.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Both return false and have no other effect.
        /// </summary>
        internal static bool CloneState()
        {
            return false;
        }
        internal static bool DeleteState()
        {
            return false;
        }
        /// <summary>
        /// Runs once, before the type is first used, and calls MapperBroadcasterRole.SearchPool.
        /// </summary>
        static ValueService()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
