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
}
