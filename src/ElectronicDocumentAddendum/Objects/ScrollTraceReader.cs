using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElectronicDocumentAddendum.Strategies
{
    /// <summary>
    /// Muestra los valores de una boleta Pilgrims con clave DGP.
    /// </summary>
    internal sealed class ScrollTraceReader
    {
        private readonly string m_ValuesReader;

        internal ScrollTraceReader(string e)
        {
            this.m_ValuesReader = e;
        }

        internal void Initialize()
        {
            XtraMessageBox.Show(this.m_ValuesReader, "DGP", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
