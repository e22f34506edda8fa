/*
 * Declares one part of a partial resolver class. It keeps a dictionary from TdhInType to string
 * lists, a cryptographic random provider and a DorraTix.Shared.Random instance. Its instance
 * methods take a type, a value, a string list or a numeric range. As shown, they return null, zero
 * or true without touching those fields. The static constructor calls
 * MapperBroadcasterRole.SearchPool once, before first use.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Resolver
{
    internal partial class ExceptionReaderResolver
    {
        /// <summary>
        /// These fields are readonly, so they can be assigned only in a constructor or in an
        /// initializer of this class.
        /// </summary>
        private readonly Dictionary<TdhInType, List<string>> order;
        private readonly System.Security.Cryptography.RNGCryptoServiceProvider m_Advisor;
        private readonly DorraTix.Shared.Random _Rule;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string RunWorker(TdhInType type)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string CalcWorker(IList<string> values)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool InitWorker(string value)
        {
            return true;
        }

        /// <summary>
        /// minimum and maximum are not checked against each other; any pair, even one with minimum
        /// greater than maximum, yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string DefineWorker(int minimum, int maximum)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<string> FindWorker(TdhInType type, string value)
        {
            return default;
        }

        /// <summary>
        /// The default 2147483647 equals int.MaxValue, and the body returns 0 for any argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int CompareWorker(int maximum = 2147483647)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ExceptionReaderResolver()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetStrategy()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeStrategy()
        {
            return true;
        }

        static ExceptionReaderResolver()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }
}
