namespace Ralmero.Lists
{
    partial class RegistryRepositoryList
    {
        private void InitializeComponent()
        {
            this.attributeBroadcaster = new System.ComponentModel.Container();
            this.m_ParserBroadcaster = new DevExpress.XtraEditors.PictureEdit();
            this.m_ThreadBroadcaster = new DevExpress.XtraEditors.LabelControl();
            // m_ParserBroadcaster
            this.m_ParserBroadcaster.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_ParserBroadcaster.Width = 96;
            // m_ThreadBroadcaster
            this.m_ThreadBroadcaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ThreadBroadcaster.Text = "Fecha de vencimiento: ";
            // RegistryRepositoryList
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.Controls.Add(this.m_ThreadBroadcaster);
            this.Controls.Add(this.m_ParserBroadcaster);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vencimiento";
        }
    }
}
