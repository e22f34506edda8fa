namespace Ralmero.Lists
{
    partial class RegistryRepositoryList
    {
        private void InitializeComponent()
        {
            this._Components = new System.ComponentModel.Container();
            this._Picture = new DevExpress.XtraEditors.PictureEdit();
            this._MessageLabel = new DevExpress.XtraEditors.LabelControl();
            // _Picture
            this._Picture.Dock = System.Windows.Forms.DockStyle.Left;
            this._Picture.Width = 96;
            // _MessageLabel
            this._MessageLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MessageLabel.Text = "Fecha de vencimiento: ";
            // RegistryRepositoryList
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.Controls.Add(this._MessageLabel);
            this.Controls.Add(this._Picture);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vencimiento";
        }
    }
}
