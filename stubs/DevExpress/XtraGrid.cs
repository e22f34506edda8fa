// Stand-in for DevExpress.XtraGrid (DevExpress WinForms, not served by any registry here): GridControl shows its
// rows in a System.Windows.Forms DataGridView.
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl
    {
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView
    {
    }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId
    {
    }
}

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewMenu
    {
    }
}
