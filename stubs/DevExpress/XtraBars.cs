// Stand-in for DevExpress.XtraBars, DevExpress.XtraBars.Ribbon and DevExpress.XtraBars.Docking (DevExpress WinForms,
// not served by any registry here).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A ribbon item: a button of the ribbon's tool strip.</summary>
    public class BarItem : ToolStripButton
    {
        public string Caption { get => Text; set => Text = value; }

        public event ItemClickEventHandler ItemClick;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
    }

    public class BarItemLink
    {
    }

    public class BarItems : System.Collections.ObjectModel.Collection<BarItem>
    {
    }

    public class BarManager : System.ComponentModel.Component
    {
    }

    public class BarDockControl : Control
    {
    }

    public class PopupMenu : System.ComponentModel.Component
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    // The ribbon is a strip of tabs: a page is a tab, a group a tool strip on it.
    public class RibbonControl : TabControl
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 110;
        }

        public TabPageCollection Pages => TabPages;

        public bool Minimized { get; set; }
    }

    public class RibbonPage : TabPage
    {
        public ControlCollection Groups => Controls;
    }

    /// <summary>A group of the page: a tool strip holding its items.</summary>
    public class RibbonPageGroup : ToolStrip
    {
        public RibbonPageGroup()
        {
            Dock = DockStyle.Left;
        }

        public ToolStripItemCollection ItemLinks => Items;
    }

    public class RibbonStatusBar : StatusStrip
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
    }

    public class RibbonBarItems : DevExpress.XtraBars.BarItems
    {
    }
}

namespace DevExpress.XtraBars.Docking
{
    public class DockManager : System.ComponentModel.Component
    {
    }

    public class DockPanel : Panel
    {
    }

    public class ControlContainer : Panel
    {
    }

    public class AutoHideContainer : Panel
    {
    }
}
