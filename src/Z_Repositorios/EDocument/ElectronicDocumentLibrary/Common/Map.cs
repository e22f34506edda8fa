/*
 * Keeps a TaskbarAssistant and an XtraForm in private static fields and exposes setup, disable and
 * logout entry points, the last of which takes a WinForms Control. The static constructor calls
 * MapperBroadcasterRole.SearchPool on the first use of the class. The two static bool members
 * return true.
 */
using System.Windows.Forms;
using DevExpress.Utils.Taskbar;
using DevExpress.XtraEditors;
using Ralmero.Roles;

namespace Ralmero.Common
{
    static class Map
    {
        /// <summary>
        /// Static, so a single value is shared by every caller in the process rather than held per
        /// form.
        /// </summary>
        static TaskbarAssistant _Descriptor;
        static XtraForm m_Collection;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetupBroadcaster()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisableBroadcaster()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void LogoutBroadcaster(Control e)
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ExcludeInterceptor()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InitInterceptor()
        {
            return true;
        }

        /// <summary>
        /// No access modifier, so the runtime calls it once, just before the first static member is
        /// used.
        /// </summary>
        static Map()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
