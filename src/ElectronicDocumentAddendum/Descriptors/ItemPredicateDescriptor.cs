using ElectronicDocumentAddendum.Resolver;
using Ralmero.Importers;
using Ralmero.Roles;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Ralmero.Descriptors
{
    internal partial class ItemPredicateDescriptor
    {
#pragma warning disable 0169, 0414, 0649, 8600, 8602, 8625, 8764

        private static WorkerObserver mapperObserver;
        internal static bool m_TaskObserver;
        internal static bool customerObserver;
        internal static Timer m_IssuerObserver;
        internal static Timer m_ResolverObserver;
        internal static Timer definitionObserver;

        private static TokenizerFilterWrapper _ServerObserver;
        private static TokenizerFilterWrapper wrapperObserver;
        private static ListPropertyService m_TagObserver;
        private static SingletonObserver codeObserver;
        private static PublisherPredicateDescriptor _UtilsObserver;
        private static ImporterObserver stubObserver;
        private static InterceptorServiceDic _RefObserver;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ItemPredicateDescriptor()
        {
            // Both calls run before any field of this type is assigned, so anything they do sees
            // the fields at their default values.
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.SLV0fFIsptsZtjvFft17();

            mapperObserver = new WorkerObserver();

            // ConnectSchema always returns true, so m_TaskObserver always ends up false after this
            // line.
            if (ConnectSchema()) m_TaskObserver = false;
            customerObserver = false;

            // Because ConnectSchema returns true, this branch always runs. The three timers are
            // always null once the constructor finishes, and the UpdateSchema branch is never
            // reached.
            if (ConnectSchema())
            {
                m_IssuerObserver = null;
                m_ResolverObserver = null;
                definitionObserver = null;
            }
            else if (UpdateSchema())
            {
                return;
            }

            // This line always runs, because the only early return sits in the branch that is
            // skipped.
            m_ProductObserver = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemPredicateDescriptor()
        {
        }

        internal static bool m_ProductObserver;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectSchema()
        {
            // The constant result decides the order of steps in the static constructor. Returning
            // false would send it to UpdateSchema, which returns early and leaves
            // m_ProductObserver unset.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateSchema()
        {
            return true;
        }

        /// <summary>
        /// The add and remove accessors store nothing. Subscribing to this event or to any of the
        /// other events below has no effect, and no handler is ever invoked.
        /// </summary>
        internal static event TokenizerFilterWrapper NewInstance
        {
            [MethodImpl(MethodImplOptions.NoInlining)] add { }
            [MethodImpl(MethodImplOptions.NoInlining)] remove { }
        }

        internal static event TokenizerFilterWrapper PatchInstance
        {
            [MethodImpl(MethodImplOptions.NoInlining)] add { }
            [MethodImpl(MethodImplOptions.NoInlining)] remove { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ListManager(string e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetupManager()
        {

        }

        internal static event ListPropertyService AssetInstance
        {
            [MethodImpl(MethodImplOptions.NoInlining)] add { }
            [MethodImpl(MethodImplOptions.NoInlining)] remove { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisableManager(object e)
        {

        }

        public static event SingletonObserver ForgotInstance
        {
            [MethodImpl(MethodImplOptions.NoInlining)] add { }
            [MethodImpl(MethodImplOptions.NoInlining)] remove { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LogoutManager()
        {

        }

        public static event PublisherPredicateDescriptor ReadInstance
        {
            [MethodImpl(MethodImplOptions.NoInlining)] add { }
            [MethodImpl(MethodImplOptions.NoInlining)] remove { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RegisterManager(object e)
        {

        }

        public static event ImporterObserver FlushInstance
        {
            [MethodImpl(MethodImplOptions.NoInlining)] add { }
            [MethodImpl(MethodImplOptions.NoInlining)] remove { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeManager()
        {

        }

        public static event InterceptorServiceDic CloneInstance
        {
            [MethodImpl(MethodImplOptions.NoInlining)] add { }
            [MethodImpl(MethodImplOptions.NoInlining)] remove { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FillManager(object e)
        {

        }

        /// <summary>
        /// Callers always get null and must check for it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static WorkerObserver PopInstance()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddManager(string e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrintManager(byte[] e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ExcludeManager(byte[] e, string f)
        {

        }

        /// <summary>
        /// Callers always get null rather than an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] ConcatManager()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RevertManager(string e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetInstance(byte[] e)
        {

        }

#pragma warning restore 0169, 0414, 0649, 8600, 8602, 8625, 8764
    }
}
