using System.Windows.Forms;

namespace Ralmero.Mappers
{
    /// <summary>
    /// Diálogo de captura de un renglón: sus valores en una cuadrícula de propiedades.
    /// </summary>
    internal class CaptureForm<TReply> : Form where TReply : class, new()
    {
        internal readonly TReply Values = new TReply();

        internal CaptureForm(string text)
        {
            var grid = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = Values };
            var ok = new Button { Text = "Aceptar", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(grid);
            Controls.Add(ok);
            AcceptButton = ok;
            Text = text;
        }

        internal TReply Exemption()
        {
            return ShowDialog() == DialogResult.OK ? Values : null;
        }
    }
}
