using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElectronicDocumentAddendum.Definitions
{
    internal static class Dispatcher
    {
        /// <summary>
        /// ApplicationSuccess is the only state, and NotifyState shows it as the already-running
        /// notice.
        /// </summary>
        internal enum StateComparatorSchema
        {
            ApplicationSuccess
        }

        /// <summary>
        /// Avisa al usuario del estado del programa: ApplicationSuccess, el programa ya se está ejecutando.
        /// </summary>
        internal static void NotifyState(StateComparatorSchema state)
        {
            // Any other value shows nothing.
            if (state == StateComparatorSchema.ApplicationSuccess)
            {
                XtraMessageBox.Show("El programa ya se está ejecutando.", "Addendas electrónicas", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
