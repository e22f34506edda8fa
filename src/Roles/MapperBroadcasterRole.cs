/*
 * Loads an embedded tab-separated text resource once into a dictionary of strings keyed by
 * integers, and answers lookups from it. CheckPool loads on demand, so callers need no set-up call
 * first. StopPool reads an entry as a bool.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

namespace Ralmero.Roles
{
    /// <summary>
    /// Pool de cadenas del programa: cada entrada del recurso MapperBroadcasterRole.pool.txt es "offset TAB valor".
    /// </summary>
    internal static class MapperBroadcasterRole
    {
        private static Dictionary<int, string> m_Pool;

        /// <summary>
        /// Synchronized locks the type, so concurrent first calls load the pool only once; the
        /// later caller returns at the null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        internal static void SearchPool()
        {
            if (m_Pool != null)
            {
                return;
            }
            Dictionary<int, string> pool = new Dictionary<int, string>();
            using (Stream stream = typeof(MapperBroadcasterRole).Assembly.GetManifestResourceStream("MapperBroadcasterRole.pool.txt"))
            using (StreamReader reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int tab = line.IndexOf('\t');
                    // The line is split at its first tab only. A line with no tab, or one that
                    // starts with a tab, is skipped. A repeated key keeps the last value, and a
                    // key that is not numeric makes int.Parse throw.
                    if (tab > 0)
                    {
                        pool[int.Parse(line.Substring(0, tab))] = line.Substring(tab + 1);
                    }
                }
            }
            // The pool is published only after the whole read. If the resource is missing or a key
            // is bad, the field stays null and the next call tries again.
            m_Pool = pool;
        }

        internal static string CheckPool(int offset)
        {
            SearchPool();
            string value;
            if (!m_Pool.TryGetValue(offset, out value))
            {
                throw new KeyNotFoundException("El pool de cadenas no tiene la entrada " + offset + ".");
            }
            return value;
        }

        internal static bool StopPool(int offset)
        {
            return bool.Parse(CheckPool(offset));
        }
    }
}
