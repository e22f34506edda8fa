// Stand-in for DevExpress.XtraLayout (DevExpress WinForms, not served by any registry here).
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Panel
    {
    }

    public class BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
    }

    public class LayoutGroup : BaseLayoutItem
    {
    }

    public class LayoutControlItem : BaseLayoutItem
    {
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class TabbedControlGroup : BaseLayoutItem
    {
    }
}
