using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElectronicDocumentAddendum.Strategies
{
    /// <summary>
    /// Muestra los valores de una boleta Pilgrims con clave DGP.
    /// </summary>
    internal sealed class ScrollTraceReader
    {
        private readonly string _Values;

        /// <summary>
        /// Keeps the text as given. Show displays it unchanged in a modal box titled "DGP".
        /// </summary>
        internal ScrollTraceReader(string values)
        {
            this._Values = values;
        }

        internal void Show()
        {
            XtraMessageBox.Show(this._Values, "DGP", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
