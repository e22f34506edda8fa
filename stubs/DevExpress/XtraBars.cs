// Stand-in for DevExpress.XtraBars and DevExpress.XtraBars.Ribbon (DevExpress WinForms, not served by any registry
// here).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }

    public class BarItem
    {
    }

    public class BarButtonItem : BarItem
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    // The ribbon is a strip of tabs: a page is a tab, a group a box on it.
    public class RibbonControl : TabControl
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 110;
        }

        public TabPageCollection Pages => TabPages;
    }

    public class RibbonPage : TabPage
    {
        public ControlCollection Groups => Controls;
    }

    public class RibbonPageGroup : GroupBox
    {
        public RibbonPageGroup()
        {
            Dock = DockStyle.Left;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
    }
}
