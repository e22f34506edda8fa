/*
 * Collects static helpers for a DevExpress WinForms interface: skins, colors, layout controls,
 * labels and editors, tooltips, progress bars, message prompts, ribbon groups, and grid columns
 * and menus. The static constructor does the real work shown. It runs the two shared
 * initialization calls, enables form skins and bonus skins, refreshes the default look and feel,
 * and sets global WindowsFormsSettings for filters, popups, borders and the find panel. The
 * runtime runs it once before any member of the class is used, so these settings are in place
 * before the first helper call. The helper bodies shown return fixed values and change none of
 * their arguments.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Ralmero.Importers;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Services
{
    internal static partial class ServerPropertyService
    {
        #region :: Esqueleto de mi clase ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServerPropertyService()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            // Enables skinning of form borders and title bars and registers the extra bonus skin
            // set, so those skins can be selected afterwards.
            SkinManager.EnableFormSkins();
            BonusSkins.Register();
            LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
            XtraMessageBox.AllowCustomLookAndFeel = true;
            // AutoPopDelay is in milliseconds, so tooltips from the shared default controller stay
            // visible for 30 seconds. The next line also turns off their shadows.
            ToolTipController.DefaultController.AutoPopDelay = 30000;
            ToolTipController.DefaultController.ShowShadow = false;
            // WindowsFormsSettings is process-wide, so Classic selects the older list-style column
            // filter popup for every grid, not only grids built through this class.
            WindowsFormsSettings.ColumnFilterPopupMode = ColumnFilterPopupMode.Classic;
            // AssetStrategy returns true as shown, so the negated test is false and
            // AllowAutoFilterConditionChange is left unchanged. The assignment runs only if
            // AssetStrategy returns false.
            if (!AssetStrategy())
            {
                WindowsFormsSettings.AllowAutoFilterConditionChange = DefaultBoolean.False;
            }
            // Text shows filter criteria as plain text rather than visual tokens. Slide animates
            // popups, and FormThickBorder gives forms a thick border. Filter makes the find panel
            // hide non-matching rows instead of only highlighting them.
            WindowsFormsSettings.FilterCriteriaDisplayStyle = FilterCriteriaDisplayStyle.Text;
            WindowsFormsSettings.PopupAnimation = PopupAnimation.Slide;
            WindowsFormsSettings.FormThickBorder = true;
            WindowsFormsSettings.FindPanelBehavior = FindPanelBehavior.Filter;
        }
        #endregion

        #region :: Bitmap ::
        private static Bitmap _Listener;
        private static Bitmap schema;
        #endregion

        #region :: SvgImage ::
        private static SvgImage _Algo;
        /// <summary>
        /// m_Mapping is internal, so other classes in the assembly can read or replace this image
        /// directly.
        /// </summary>
        internal static SvgImage m_Mapping;
        #endregion

        #region :: Form ::
        /// <summary>
        /// Returns default(FormBorderEffect), the enum's zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DevExpress.XtraEditors.FormBorderEffect ConnectWorker()
        {
            return default(DevExpress.XtraEditors.FormBorderEffect);
        }

        #endregion

        #region :: WriteDocument ::
        /// <summary>
        /// Takes two bitmaps and two SVG images but stores none of them, so the static image fields
        /// above keep whatever they held.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CalculatePredicate(Bitmap firstBitmap, Bitmap secondBitmap, SvgImage firstSvg, SvgImage secondSvg)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MapPredicate(EditorButtonCollection buttons, string caption, string hint = "")
        {
        }
        #endregion

        #region :: Definition ::
        /// <summary>
        /// Both look-and-feel helpers ignore their argument and return default(Color), which equals
        /// Color.Empty. A caller testing IsEmpty on the result sees true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color CreatePredicate(UserLookAndFeel lookAndFeel)
        {
            return default(Color);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetPredicate(UserLookAndFeel lookAndFeel)
        {
            return default(Color);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color ResolvePredicate()
        {
            return default(Color);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color RemovePredicate()
        {
            return default(Color);
        }
        #endregion

        #region :: Controles ::
        /// <summary>
        /// flag defaults to false, and the layout is left unchanged either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunPredicate(LayoutControl layout, bool flag = false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CalcPredicate(IEnumerable<LayoutControlGroup> groups)
        {
        }

        /// <summary>
        /// The three flags default to false, true, true here but to false, false, false in
        /// FindPredicate. Callers relying on defaults pass different values to the two, although
        /// neither body reads them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitPredicate(LabelControl label, bool first = false, bool second = true, bool third = true)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DefinePredicate(BaseEdit editor, string text, string hint = "", bool flag = false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FindPredicate(LabelControl label, bool first = false, bool second = false, bool third = false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ComparePredicate(TextEdit textEdit)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnablePredicate(ButtonEdit buttonEdit)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RatePredicate(ButtonEdit buttonEdit)
        {
        }

        /// <summary>
        /// Returns null rather than the item passed in, so chaining a member call on the result
        /// throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static BarButtonItem ListPredicate(BarButtonItem item)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetupPredicate(LayoutControl layout, BaseLayoutItem item)
        {
        }
        #endregion

        #region :: Login ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisablePredicate(Control control)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LogoutPredicate(Control control, bool flag)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RegisterPredicate(IEnumerable<BarButtonItem> items, BarButtonStyle style)
        {
        }
        #endregion

        #region :: Método Para Calculadora ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokePredicate(RepositoryItemCalcEdit calcEdit, bool flag, int precision)
        {
        }
        #endregion

        #region :: Métodos Del Control ProgressBar ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FillPredicate(ProgressBarControl progressBar)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddPredicate(MarqueeProgressBarControl progressBar, string text)
        {
        }
        #endregion

        #region :: Mensajes / Notificaciones ::
        /// <summary>
        /// message is passed by ref but is left as given, and the result is true for every input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintPredicate(ref string message, string caption = "", string detail = "", bool flag = true)
        {
            return true;
        }

        /// <summary>
        /// result is null even when the method returns true, so a true value does not mean a usable
        /// string was produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludePredicate(out string result, string message, string caption = "", IWin32Window owner = null)
        {
            result = null;
            return true;
        }

        /// <summary>
        /// results is null, not an empty array, so a foreach over it after a true return throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatPredicate(out string[] results, string message, string caption = "", IWin32Window owner = null, string filter = null)
        {
            results = null;
            return true;
        }
        #endregion

        #region :: General ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RevertPredicate(IEnumerable<BarButtonItem> items, bool flag, bool second = false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResetWorker(IEnumerable<BaseEdit> editors)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PopWorker(XtraForm form, string title, string message)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyWorker()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortWorker()
        {
            return true;
        }
        #endregion

        #region :: Doc ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RestartWorker(BaseEdit editor)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CancelWorker(RibbonPageGroup group, bool flag)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewWorker()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void QueryWorker(Form form)
        {
        }

        /// <summary>
        /// Has the (object, ButtonPressedEventArgs) signature used by DevExpress ButtonEdit button
        /// events, and its body does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InterruptWorker(object sender, ButtonPressedEventArgs args)
        {
        }
        #endregion

        #region :: CheckListBoxControl ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static BaseListBoxViewInfo ManageWorker(CheckedListBoxControl listBox)
        {
            return default;
        }
        #endregion

        #region :: LookUpEdit ::
        /// <summary>
        /// Has the (object, ConvertEditValueEventArgs) signature used by editor value-conversion
        /// events such as ParseEditValue, and it leaves args unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PatchWorker(object sender, ConvertEditValueEventArgs args)
        {
        }
        #endregion

        #region :: ToolTips ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void IncludeWorker(EditorButton button, string caption, string text, SvgImage image = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ViewWorker(BaseControl control, string caption, string text, SvgImage image = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MoveWorker(BarItem item, string text, DefaultBoolean option = DefaultBoolean.False, string caption = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AssetWorker(EditorButton button, string caption, string text, Bitmap image = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallWorker(SimpleButton button, string caption, string text, DefaultBoolean option = DefaultBoolean.False)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InstantiateWorker(LookUpEdit lookUp, string caption, string text, DefaultBoolean option = DefaultBoolean.False)
        {
        }

        /// <summary>
        /// Returns null for any caption, text, image or option, so callers receive no SuperToolTip.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SuperToolTip StartWorker(string caption, string text, Image image, DefaultBoolean option = DefaultBoolean.False)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every EvtLogPropertyId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Image ForgotWorker(EvtLogPropertyId id)
        {
            return null;
        }
        #endregion

        #region :: GridControl ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckWorker(IList<GridColumn> columns)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindStrategy()
        {
            return true;
        }

        /// <summary>
        /// The static constructor also reads this method, and its true result is why the
        /// auto-filter setting there is skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetStrategy()
        {
            return true;
        }
        #endregion
        #region :: Clase Interna ::
        /// <summary>
        /// Private nested class that pairs a DXMenuItem with a predicate over GridStringId. Its
        /// static constructor makes the same SearchPool call before the type is first used, and
        /// EnableMock returns true for every id.
        /// </summary>
        private sealed class ExceptionBroadcasterRole
        {
            #region :: Esqueleto Interno Índice Id Grid ::
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ExceptionBroadcasterRole()
            {

            }

            static ExceptionBroadcasterRole()
            {
                MapperBroadcasterRole.SearchPool();
            }
            #endregion

            #region :: Met - Id ::
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool EnableMock(GridStringId id)
            {
                return true;
            }
            #endregion

            #region :: Miembros ::
            public DXMenuItem item;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool RateIterator()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool MoveIterator()
            {
                return true;
            }

            /// <summary>
            /// item and predicate are public fields that holders set directly. Both start null
            /// because the constructor assigns nothing.
            /// </summary>
            public Func<GridStringId, bool> predicate;
            #endregion
        }
        #endregion

        #region :: StringId - Bool ::
        /// <summary>
        /// Receives the views plus shared date and time repository items; nothing is assigned to
        /// the views or their columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DestroyWorker(IEnumerable<GridView> views, RepositoryItemDateEdit dateEdit, RepositoryItemTimeEdit timeEdit)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CollectWorker(IEnumerable<GridColumn> columns, RepositoryItemDateEdit dateEdit)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InsertWorker(List<GridColumn> columns, RepositoryItemTimeEdit timeEdit)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ReadWorker(GridControl grid)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CustomizeWorker(IEnumerable<GridColumn> columns)
        {
        }

        /// <summary>
        /// count is not compared with the number of names, so any value is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StopWorker(CheckedListBoxControl listBox, GridView view, IEnumerable<string> names, int count)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OrderWorker(GridView view, GridColumn[] columns)
        {
        }

        /// <summary>
        /// ids may be null or empty without error, because the body reads nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlushWorker(GridViewMenu menu, GridStringId[] ids)
        {

        }
        #endregion
    }
}
