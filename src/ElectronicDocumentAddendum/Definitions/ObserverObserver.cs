/*
 * Keeps a static byte array and a group of static members whose results are constant. The boolean
 * ones always return true, and the byte-array ones return null even when given input. The static
 * constructor first calls MapperBroadcasterRole.SearchPool, then
 * ProducerServiceImporter.SLV0fFIsptsZtjvFft17, then assigns m_HelperObserver. That order holds
 * once per type, before any member is first used.
 */
using Ralmero.Importers;
using Ralmero.Roles;
using System.Runtime.CompilerServices;

namespace ElectronicDocumentAddendum.Definitions
{
    internal class ObserverObserver
    {
#pragma warning disable 0169, 0414, 0649, 8600, 8602, 8625, 8764

        internal static byte[] m_HelperObserver;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObserverObserver()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
            // Zero-length array rather than null, so reading m_HelperObserver.Length gives 0
            // instead of throwing.
            m_HelperObserver = new byte[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObserverObserver()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ComputeInstance(byte[] e)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] LoginInstance(byte[] e)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] PublishInstance(byte[] e)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] PushInstance(byte[] e)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] SetInstance()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] CountInstance()
        {
            return null;
        }

#pragma warning restore 0169, 0414, 0649, 8600, 8602, 8625, 8764
    }
}
