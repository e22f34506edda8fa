// Stand-in for DevExpress.XtraEditors (DevExpress WinForms, not served by any registry here): the editors are
// System.Windows.Forms controls, so that the screens really show.
using System;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum ColumnFilterPopupMode { Default, Classic, Excel }

    public enum FilterCriteriaDisplayStyle { Default, Text, Visual }

    public enum PopupAnimation { Default, System, Slide, Fade }

    public enum FindPanelBehavior { Default, Filter, Search }

    public enum FormBorderEffect { Default, None, Shadow, Glow }

    public static class WindowsFormsSettings
    {
        public static ColumnFilterPopupMode ColumnFilterPopupMode { get; set; }

        public static DefaultBoolean AllowAutoFilterConditionChange { get; set; } = DefaultBoolean.Default;

        public static FilterCriteriaDisplayStyle FilterCriteriaDisplayStyle { get; set; }

        public static PopupAnimation PopupAnimation { get; set; }

        public static bool FormThickBorder { get; set; }

        public static FindPanelBehavior FindPanelBehavior { get; set; }
    }

    public static class XtraMessageBox
    {
        public static bool AllowCustomLookAndFeel { get; set; }

        // Shows the message in a MessageBox; a test replaces Display to see the message without a modal dialog.
        public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> Display { get; set; } = MessageBox.Show;

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Display(text, caption, buttons, icon);
    }

    public class XtraForm : Form
    {
    }

    public class XtraUserControl : UserControl
    {
    }

    public class BaseControl : Control
    {
    }

    public class BaseEdit : BaseControl
    {
        /// <summary>
        /// EditValue is a plain stored value here and is not linked to the control's Text; a
        /// DevExpress editor displays its EditValue.
        /// </summary>
        public virtual object EditValue { get; set; }
    }

    public class TextEdit : BaseEdit
    {
    }

    public class ButtonEdit : TextEdit
    {
    }

    public class LookUpEdit : ButtonEdit
    {
    }

    public class PictureEdit : BaseEdit
    {
        /// <summary>
        /// Image maps to the WinForms BackgroundImage, which is tiled by default, rather than
        /// DevExpress's picture painting with its size modes.
        /// </summary>
        public System.Drawing.Image Image
        {
            get { return BackgroundImage; }
            set { BackgroundImage = value; }
        }
    }

    public class LabelControl : Label
    {
    }

    public class SimpleButton : Button
    {
    }

    public class ProgressBarControl : ProgressBar
    {
    }

    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl()
        {
            Style = ProgressBarStyle.Marquee;
        }
    }

    public class CheckedListBoxControl : CheckedListBox
    {
    }

    public class CalcEdit : ButtonEdit
    {
    }

    public class DateEdit : ButtonEdit
    {
    }

    public class SpinEdit : ButtonEdit
    {
    }

    public class MemoEdit : TextEdit
    {
    }

    public class PanelControl : Panel
    {
    }

    public class SplitContainerControl : SplitContainer
    {
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
    }

    public class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton>
    {
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        /// <summary>
        /// Button is always null here because nothing sets it; DevExpress passes the editor button
        /// that was pressed.
        /// </summary>
        public EditorButton Button { get; }
    }

    public class ConvertEditValueEventArgs : EventArgs
    {
        public object Value { get; set; }

        public bool Handled { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem
    {
    }

    public class RepositoryItemCalcEdit : RepositoryItem
    {
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
    }

    public class RepositoryItemDateEdit : RepositoryItem
    {
    }

    public class RepositoryItemTimeEdit : RepositoryItem
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItem
    {
    }

    public class RepositoryItemSpinEdit : RepositoryItem
    {
    }

    public class RepositoryItemMemoEdit : RepositoryItem
    {
    }

    public class RepositoryItemMemoExEdit : RepositoryItem
    {
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseListBoxViewInfo
    {
    }
}
