/*
 * Holds a fixed icon table handed out through an out parameter, plus two static checks that return
 * true.
 */
namespace Ralmero.Lists
{
    /// <summary>
    /// Escribe en este componente.
    /// </summary>
    internal sealed class InvocationRepositoryList
    {
        #region Funciones Gráficas

        internal void CancelReader(out string[] panel)
        {
            // Each entry spans three strings: a name, the value "100" and a #RRGGBB colour. Entry
            // i therefore sits at indexes 3i to 3i+2; for example, i = 1 gives "Institution Alt",
            // "100", "#A3CB38" at indexes 3 to 5. A new array is built on each call, and some
            // colours repeat, such as #009432 for Open and Money Bag.
            panel = new string[] { "Calendar Alt", "100", "#EA2027", "Institution Alt", "100", "#A3CB38", "Crowd Alt", "100", "#1289A7", "School Alt", "100", "#fBC531", "Filled Notification", "100", "#d63031", "Gender Neutral User", "100", "#006266", "UserOptionsIcon", "100", "#222F3E", "Open", "100", "#009432", "ExistingIcon", "100", "#8c7ae6", "OpenFIleIcon", "100", "#fCCC3B", "RemoveFile", "100", "#F79F1F", "Credit Card", "100", "#EE5A24", "Bank Cards", "100", "#C4E538", "Blockchain", "100", "#22CCC4", "Money Bag", "100", "#009432", "Purchase Order", "100", "#1B1464", "CancelFileIcon", "100", "#153D3B", "Checked", "100", "#24a0ed", "RowGeneratorIcon", "100", "#CE2C31" };
        }

        #endregion 

        /// <summary>
        /// Returns true on every call, as does RevertInterceptor.
        /// </summary>
        internal static bool ReadInterceptor()
        {
            return true;
        }

        internal static bool RevertInterceptor()
        {
            return true;
        }
    }

}
