// Stand-in for DevExpress.XtraTreeList (DevExpress WinForms, not served by any registry here): the names that the
// program's hollow tree views declare.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraTreeList
{
    public class TreeList : Control
    {
    }

    public class FocusedNodeChangedEventArgs : EventArgs
    {
    }

    public class CustomDrawNodeCellEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
    }
}
