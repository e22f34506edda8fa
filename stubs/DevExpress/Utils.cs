// Stand-in for DevExpress.Utils and DevExpress.Utils.Taskbar (DevExpress WinForms, not served by any registry here).
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public class ToolTipController
    {
        public static ToolTipController DefaultController { get; } = new ToolTipController();

        public int AutoPopDelay { get; set; } = 5000;

        public bool ShowShadow { get; set; } = true;

        /// <summary>
        /// This event is never raised in this stub; DevExpress raises it when a hyperlink inside a
        /// tooltip is clicked.
        /// </summary>
        public event System.EventHandler<HyperlinkClickEventArgs> HyperlinkClick;
    }

    public class SuperToolTip
    {
    }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Top, Center, Bottom }

    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }

        public VertAlignment VAlignment { get; set; }

        public Trimming Trimming { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SuperToolTipSetupArgs
    {
    }

    public class ImageCollection : System.ComponentModel.Component
    {
    }

    public class HyperlinkClickEventArgs : System.EventArgs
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

namespace DevExpress.Utils.Taskbar
{
    public class TaskbarAssistant : System.ComponentModel.Component
    {
    }
}
