/*
 * Holds application-wide static state: a name-to-string table built once in the static
 * constructor, a thumbnail toolbar button dictionary, and a set of internal entry points. Each key
 * property returns its own name through nameof, so the table's keys are plain strings such as
 * "SelectReader". VisitReader, ValidateReader, UpdateReader, OrderConfiguration and
 * ListConfiguration return true whatever their arguments. The void entry points have empty bodies,
 * so calling them changes no state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.WindowsAPICodePack.Dialogs;
using Microsoft.WindowsAPICodePack.Taskbar;
using ElectronicDocumentAddendum.Writers;

namespace ElectronicDocumentAddendum.Mappers
{
    /// <summary>
    /// Define el componente para compartir los métodos a través del sistema.
    /// </summary>
    internal static class ConnectionBridgeMapper
    {
        #region Fields & Properties

        private static TaskbarManager taskBar;
        private static JumpList jumpList;

        private static JumpListCustomCategory customCategory1;
        private static JumpListCustomCategory customCategory2;
        private static JumpListCustomCategory customCategory3;
        private static JumpListCustomCategory customCategory4;

        private static readonly Dictionary<string, ThumbnailToolBarButton> _ThumbnailButtons;
        private static readonly Dictionary<string, string> linkServices;

        private static string selectedNit;

        private static IntPtr hWnd;
        private static FolderBrowserDialog folderDialog;
        private static CommonOpenFileDialog fileDialog;
        private static int progressValue;

        /// <summary>
        /// Returns "SelectReader"; nameof keeps the key string matching the property name if the
        /// property is renamed.
        /// </summary>
        private static string SelectReader
        {
            get { return nameof(SelectReader); }
        }

        private static string PostReader
        {
            get { return nameof(PostReader); }
        }

        private static string CalculateReader
        {
            get { return nameof(CalculateReader); }
        }

        private static string CreateReader
        {
            get { return nameof(CreateReader); }
        }

        private static string ResolveReader
        {
            get { return nameof(ResolveReader); }
        }

        private static string RunReader
        {
            get { return nameof(RunReader); }
        }
        #endregion

        #region Manage Cards

        /// <summary>
        /// Returns true for any p, including null, and leaves r exactly as the caller passed it.
        /// </summary>
        internal static bool VisitReader(string p, ref string r, bool interval = false)
        {
            return true;
        }

        internal static void CloneReader(string kpi, IntPtr h, bool manageWeight = true)
        {
        }

        internal static void SearchReader()
        {
        }

        internal static bool ValidateReader(string value)
        {
            return true;
        }

        internal static void PrepareReader(AuthenticationComparatorWriter value)
        {
        }

        internal static bool UpdateReader(string search, string rfc)
        {
            return true;
        }

        internal static void DeleteReader(string search)
        {
        }

        internal static void ComputeReader(System.Drawing.Icon icon, string message, EventHandler<ThumbnailButtonClickedEventArgs> method)
        {
        }

        internal static void LoginReader(string message)
        {
        }

        internal static void PublishReader()
        {
        }

        internal static void PushReader()
        {
        }

        internal static void SetReader(int width)
        {
        }

        internal static void CountReader(int width)
        {
        }

        internal static void WriteReader(System.Drawing.Icon icon, string message)
        {
        }

        private static void ReflectReader()
        {
        }

        /// <summary>
        /// Returns null for any index, including null.
        /// </summary>
        private static string TestReader(string index)
        {
            return null;
        }

        #endregion

        /// <summary>
        /// Runs once, before the first access to any static member. An exception thrown by
        /// CheckPool here surfaces as TypeInitializationException and makes the class unusable for
        /// the rest of the process.
        /// </summary>
        static ConnectionBridgeMapper()
        {
            // The 1 is only an initial capacity; the dictionary grows if more buttons are added.
            _ThumbnailButtons = new Dictionary<string, ThumbnailToolBarButton>(1);

            // The collection initializer calls Add for each entry, so a repeated key would throw;
            // the six property names are distinct. SelectReader and CreateReader pass the same
            // argument to CheckPool, as do PostReader and ResolveReader.
            linkServices = new Dictionary<string, string>
            {
                { SelectReader, Ralmero.Roles.MapperBroadcasterRole.CheckPool(1732) },
                { PostReader, Ralmero.Roles.MapperBroadcasterRole.CheckPool(1736) },
                { CalculateReader, Ralmero.Roles.MapperBroadcasterRole.CheckPool(1740) },
                { CreateReader, Ralmero.Roles.MapperBroadcasterRole.CheckPool(1732) },
                { ResolveReader, Ralmero.Roles.MapperBroadcasterRole.CheckPool(1736) },
                { RunReader, Ralmero.Roles.MapperBroadcasterRole.CheckPool(1744) }
            };
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        internal static bool OrderConfiguration()
        {
            return true;
        }

        internal static bool ListConfiguration()
        {
            return true;
        }
    }
}
