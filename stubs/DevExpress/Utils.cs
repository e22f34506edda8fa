// Stand-in for DevExpress.Utils (DevExpress WinForms, not served by any registry here).
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public class ToolTipController
    {
        public static ToolTipController DefaultController { get; } = new ToolTipController();

        public int AutoPopDelay { get; set; } = 5000;

        public bool ShowShadow { get; set; } = true;
    }

    public class SuperToolTip
    {
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public string Caption { get; set; }
    }
}
