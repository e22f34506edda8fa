/*
 * Groups static helpers that take DevExpress ribbon, form, panel, layout, bar and button controls,
 * along with string-keyed checks. Its only static state is rolePredicate, set once at type
 * initialization from FlushReader, which returns true. Every bool-returning member returns true
 * whatever it receives. InterruptReader returns null and CollectReader returns Point.Empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Ralmero.Lists
{
    internal static class InitializerPredicate
    {
        #region Repositories

        /// <summary>
        /// Readonly static, so only the static constructor can assign it; after type initialization
        /// it holds true.
        /// </summary>
        private static readonly bool rolePredicate;

        /// <summary>
        /// The getter returns true each time and reads no state, rolePredicate included.
        /// </summary>
        internal static bool CheckReader
        {
            get { return true; }
        }

        internal static void NewReader(string value)
        {
        }

        internal static bool QueryReader(string value)
        {
            return true;
        }

        /// <summary>
        /// Returns null for any value, including zero and negatives, so callers must check for
        /// null.
        /// </summary>
        internal static string InterruptReader(long value)
        {
            return null;
        }

        internal static bool ManageReader(string value)
        {
            return true;
        }

        internal static void PatchReader()
        {
        }

        internal static void IncludeReader()
        {
        }

        internal static void ViewReader()
        {
        }

        internal static void MoveReader(RibbonStatusBar statusBar, IEnumerable<int> indexes)
        {
        }

        internal static void AssetReader(SimpleButton[] buttons)
        {
        }

        internal static bool CallReader(string value)
        {
            return true;
        }

        /// <summary>
        /// ribbon is optional and defaults to null, whereas StartReader requires one.
        /// </summary>
        internal static void InstantiateReader(XtraForm form, RibbonControl ribbon = null)
        {
        }

        internal static void StartReader(RibbonForm form, RibbonControl ribbon)
        {
        }

        /// <summary>
        /// layout is optional and defaults to null.
        /// </summary>
        internal static void ForgotReader(PanelControl panel, LayoutControl layout = null)
        {
        }

        internal static bool DestroyReader(string value)
        {
            return true;
        }

        /// <summary>
        /// Returns Point.Empty, the point (0, 0), for any control, including null.
        /// </summary>
        internal static Point CollectReader(Control control)
        {
            return Point.Empty;
        }

        internal static void InsertReader(BarItem item)
        {
        }

        internal static void ReadReader(string value)
        {
        }

        internal static void CustomizeReader(BarButtonItem item, SvgImage image)
        {
        }

        private static void StopReader(object sender, EventArgs e)
        {
        }

        private static void OrderReader(object sender, EventArgs e)
        {
        }

        private static bool FlushReader()
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Runs once, before the first use of any static member, so FlushReader is called once per
        /// application domain.
        /// </summary>
        static InitializerPredicate()
        {
            rolePredicate = FlushReader();
        }

        /// <summary>
        /// Both configuration checks return true on every call.
        /// </summary>
        internal static bool VerifyConfiguration()
        {
            return true;
        }

        internal static bool AwakeConfiguration()
        {
            return true;
        }
    }
}
