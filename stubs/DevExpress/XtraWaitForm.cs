// Stand-in for DevExpress.XtraWaitForm (DevExpress WinForms, not served by any registry here): the wait form and its
// progress panel, named by the program's hollow wait dialogs.
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public virtual void SetCaption(string caption)
        {
        }

        public virtual void SetDescription(string description)
        {
        }

        public virtual void ProcessCommand(System.Enum cmd, object arg)
        {
        }
    }

    public class ProgressPanel : Panel
    {
        public DevExpress.Utils.AppearanceObject AppearanceCaption { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject AppearanceDescription { get; } = new DevExpress.Utils.AppearanceObject();

        public bool AutoHeight { get; set; }

        public string Caption { get; set; }

        public string Description { get; set; }
    }
}
