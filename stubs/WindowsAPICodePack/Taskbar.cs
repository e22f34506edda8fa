// Stand-in for Microsoft.WindowsAPICodePack (Windows API Code Pack, not served by any registry here).
using System;

namespace Microsoft.WindowsAPICodePack.Taskbar
{
    public class TaskbarManager
    {
    }

    public class JumpList
    {
    }

    public class JumpListCustomCategory
    {
    }

    public class ThumbnailToolBarButton
    {
    }

    public class ThumbnailButtonClickedEventArgs : EventArgs
    {
    }
}

namespace Microsoft.WindowsAPICodePack.Dialogs
{
    public class CommonOpenFileDialog
    {
    }
}

namespace Microsoft.WindowsAPICodePack.Net
{
    public class Network
    {
    }
}
