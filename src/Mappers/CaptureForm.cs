using System.Windows.Forms;

namespace Ralmero.Mappers
{
    /// <summary>
    /// Diálogo de captura de un renglón: sus valores en una cuadrícula de propiedades.
    /// </summary>
    internal class CaptureForm<TReply> : Form where TReply : class
    {
        private readonly PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill };

        /// <summary>
        /// The grid edits the passed object in place, so changes stay in it even when the dialog is
        /// cancelled.
        /// </summary>
        internal CaptureForm(string text, TReply values)
        {
            Values = values;
            var ok = new Button { Text = "Aceptar", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            // Added before the button, so the bottom dock is laid out first and Fill takes what is
            // left.
            Controls.Add(grid);
            Controls.Add(ok);
            AcceptButton = ok;
            Text = text;
        }

        internal TReply Values
        {
            get { return (TReply)grid.SelectedObject; }
            set { grid.SelectedObject = value; }
        }

        internal TReply CaptureValues()
        {
            // Null unless Aceptar or Enter closed the dialog; the window's close box gives Cancel.
            return ShowDialog() == DialogResult.OK ? Values : null;
        }
    }
}
