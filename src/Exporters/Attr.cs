/*
 * Declares a class whose constructor takes a DevExpress BarItems collection and a list of names
 * but keeps neither. It also has a click handler with an empty body and two strategy checks that
 * return true. The static constructor calls MapperBroadcasterRole.SearchPool once, before the
 * first instance or static member is used.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DevExpress.XtraBars;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Exporters
{
    sealed class Attr
    {
        #region :: BarMenuCustomize ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Attr(BarItems items, IReadOnlyList<string> names)
        {
        }
        #endregion

        #region :: BarButtonItem ::
        /// <summary>
        /// Has the (object, ItemClickEventArgs) signature that DevExpress bar item click events
        /// use, and its body does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RemoveWorker(object sender, ItemClickEventArgs args)
        {
        }
        #endregion

        #region :: Strategies ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupStrategy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetStrategy()
        {
            return true;
        }
        #endregion

        #region :: Builder ::
        static Attr()
        {
            MapperBroadcasterRole.SearchPool();
        }
        #endregion
    }
}
