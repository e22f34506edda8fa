/*
 * Holds one static string and a set of static members that return fixed values whatever their
 * input: boolean methods give true, and string methods give null. The static constructor runs
 * MapperBroadcasterRole.SearchPool and then ProducerServiceImporter.SLV0fFIsptsZtjvFft17 before
 * setting _PoolObserver to an empty string. Both calls therefore happen once, before the first use
 * of any member. None of its methods read or write _PoolObserver.
 */
using Ralmero.Importers;
using Ralmero.Roles;
using System.Runtime.CompilerServices;

namespace ElectronicDocumentAddendum.Definitions
{
    internal class MockObserver
    {
#pragma warning disable 0169, 0414, 0649, 8600, 8602, 8625, 8764

        internal static string _PoolObserver;

        /// <summary>
        /// NoInlining keeps each of these members as its own call rather than folded into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MockObserver()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            _PoolObserver = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MockObserver()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SearchInstance()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ValidateInstance()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string PrepareInstance()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string UpdateInstance(bool e, bool f, bool s, bool t, bool @as, bool az)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteInstance(string e)
        {
            return true;
        }

#pragma warning restore 0169, 0414, 0649, 8600, 8602, 8625, 8764
    }
}
