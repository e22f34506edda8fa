/*
 * Groups static helpers that return fixed values: strings come back null, bools come back true,
 * and CloneWorker yields empty colors. The static constructor calls
 * MapperBroadcasterRole.SearchPool once, before any member runs.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using Ralmero.Roles;

namespace Ralmero.Common
{
    internal static class Invocation
    {
        #region :: Boolean - Bool - ::
        /// <summary>
        /// Returns null, not an empty string, so callers that concatenate or compare the result
        /// must allow for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ValidateWorker()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string UpdateWorker()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeWorker()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishWorker()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetWorker()
        {
            return true;
        }

        /// <summary>
        /// Both Color outputs are default(Color), which equals Color.Empty, and accent is null. The
        /// nullable type lets a caller tell a missing accent apart from an empty color.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloneWorker(out Color primary, out Color secondary, out Color? accent)
        {
            primary = default(Color);
            secondary = default(Color);
            accent = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SearchWorker()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateStrategy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchStrategy()
        {
            return true;
        }
        #endregion

        static Invocation()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
