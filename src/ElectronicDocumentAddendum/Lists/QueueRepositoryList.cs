/*
 * Sealed InternetConnection subclass whose static constructor runs
 * MapperBroadcasterRole.SearchPool once, before first use. Both static methods return true.
 */
using Ralmero.Roles;
using DorraTix.Common;
using DorraTix.Shared;
using System.Runtime.CompilerServices;

namespace Ralmero.Lists
{
    sealed class QueueRepositoryList : InternetConnection
    {
        static QueueRepositoryList()
        {
            MapperBroadcasterRole.SearchPool();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal QueueRepositoryList()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintIterator()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeIterator()
        {
            // The empty literal is a non-null string, so the is-test is true, and true & true
            // evaluates to true.
            return true  & "" is string ;
        }
    }
}
