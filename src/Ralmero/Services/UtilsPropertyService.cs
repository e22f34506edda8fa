/*
 * Builds, once per type, a read-only map from each listed hashAlgorithmType member to a string
 * obtained from MapperBroadcasterRole.CheckPool with a fixed numeric argument. The static
 * constructor runs SearchPool and SelectPolicy first, then fills the map only when its guard
 * passes. The remaining static methods return null or true or have empty bodies.
 */
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DevExpress.Xpo;
using System.Runtime.CompilerServices;
using Ralmero.Roles;
using Ralmero.Dictionaries;
using Ralmero.Importers;

namespace ElectronicDocumentAddendum.Services
{
    internal static partial class UtilsPropertyService
    {
        /// <summary>
        /// Null until the static constructor's guard passes; keys are algorithm kinds and values
        /// are the strings assigned in that constructor.
        /// </summary>
        private static readonly ReadOnlyDictionary<hashAlgorithmType, string> m_StubService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static UtilsPropertyService()
        {
            MapperBroadcasterRole.SearchPool();
            // Its boolean result is discarded; the call itself is what runs before the guard.
            SelectPolicy();

            // InstantiatePolicy returns true, so the guard passes and the short-circuit || skips
            // StopPool(508); if both were false, m_StubService would stay null.
            if (InstantiatePolicy() || MapperBroadcasterRole.StopPool(508))
            {
                ProducerServiceImporter.InitializerHead();

                // ReadOnlyDictionary wraps the inner Dictionary without copying it, and because
                // nothing else holds the inner one, the map cannot change after construction.
                m_StubService = new ReadOnlyDictionary<hashAlgorithmType, string>(new Dictionary<hashAlgorithmType, string>
                {
                    { hashAlgorithmType.MD5, MapperBroadcasterRole.CheckPool(464) },
                    { hashAlgorithmType.SHA1, MapperBroadcasterRole.CheckPool(308) },
                    { hashAlgorithmType.SHA256, MapperBroadcasterRole.CheckPool(300) },
                    { hashAlgorithmType.SHA384, MapperBroadcasterRole.CheckPool(304) },
                    { hashAlgorithmType.SHA512, MapperBroadcasterRole.CheckPool(316) },
                    { hashAlgorithmType.RIPEMD160, MapperBroadcasterRole.CheckPool(312) },
                    { hashAlgorithmType.HMACMD5, MapperBroadcasterRole.CheckPool(324) },
                    { hashAlgorithmType.HMACSHA1, MapperBroadcasterRole.CheckPool(3420) },
                    { hashAlgorithmType.HMACSHA256, MapperBroadcasterRole.CheckPool(3424) },
                    { hashAlgorithmType.HMACSHA384, MapperBroadcasterRole.CheckPool(3428) },
                    { hashAlgorithmType.HMACSHA512, MapperBroadcasterRole.CheckPool(3432) },
                    { hashAlgorithmType.HMACRIPEMD160, MapperBroadcasterRole.CheckPool(3436) },
                    { hashAlgorithmType.RSA, MapperBroadcasterRole.CheckPool(3444) }
                });
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SortBridge(hashAlgorithmType e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RestartBridge()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CancelBridge(hashAlgorithmType e)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void NewBridge(string e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectPolicy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiatePolicy()
        {
            return true;
        }
    }
}
