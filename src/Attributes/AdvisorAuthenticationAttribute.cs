/*
 * Holds static helper methods whose bodies as shown do no work. Each returns a fixed value (true,
 * null or the type's default) and sets every out parameter to null. The static constructor runs
 * once, before any member is first used. It calls MapperBroadcasterRole.SearchPool, then
 * ProducerServiceImporter.SLV0fFIsptsZtjvFft17, then GetWorker(true), in that order. Every method
 * is marked NoInlining, so the JIT keeps each one as a separate call instead of merging it into
 * its caller.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Ralmero.Importers;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Attributes
{
    internal static class AdvisorAuthenticationAttribute
    {
        #region :: Esqueleto de mi clase ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdvisorAuthenticationAttribute()
        {
            // This is a static constructor, so an exception thrown by any of these three calls
            // makes every later use of the class fail with TypeInitializationException.
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            // GetWorker has an empty body, so passing true changes none of the fields below.
            GetWorker(true);
        }
        #endregion

        #region :: Cadena ::
        private static string _Object;
        private static string watcher;
        #endregion

        #region :: Bool ::
        private static bool m_Registry;
        #endregion

        #region :: Care ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateWorker()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GetWorker(bool flag)
        {
        }
        #endregion

        #region :: Doc ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteWorker(string message)
        {
        }

        /// <summary>
        /// Returns true and leaves all three strings null. A caller that checks only the result
        /// before using the strings gets nulls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectWorker(out string first, out string second, out string third)
        {
            first = null;
            second = null;
            third = null;
            return true;
        }
        #endregion

        #region :: Dictionary ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void TestWorker(Dictionary<string, string> values)
        {
        }
        #endregion

        #region :: Registry ::
        /// <summary>
        /// The key is never read: for any key, including null, values comes back null and the
        /// result is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool SelectWorker(string key, out Dictionary<string, string> values)
        {
            values = null;
            return true;
        }
        #endregion

        #region :: Assembly ::
        /// <summary>
        /// The name is not looked up, and assembly is null even though the result is true. Code
        /// that continues after a true result must still handle a null Assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool AwakeWorker(string name, out Assembly assembly)
        {
            assembly = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool PostWorker(Assembly assembly, out string first, out string second)
        {
            first = null;
            second = null;
            return true;
        }
        #endregion

        #region :: String ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ChangeWorker()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string CalculateWorker()
        {
            return default;
        }
        #endregion

        #region :: String - Bool ::
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool MapWorker(string value, out string result)
        {
            result = null;
            return true;
        }
        #endregion

        #region :: Config ::
        /// <summary>
        /// Both strategy checks return true unconditionally, so any branch guarded by them takes
        /// its true path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutStrategy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginStrategy()
        {
            return true;
        }
        #endregion
    }
}
