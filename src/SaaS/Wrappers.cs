/*
 * Parses the process command-line arguments once, in the static constructor, into a
 * case-insensitive table of names and optional values, which HasArgument then queries by name.
 * PatchPredicate outputs the local host name and returns true; CalcStrategy and InsertStrategy
 * always return true.
 */
namespace ElectronicDocumentAddendum.Wrappers
{
    using System.Collections.Generic;
    using System;
    using System.Linq.Expressions;
    using System.Linq;
    using System.Net;

    static internal class ExpressionFilterWrapper
    {
        static readonly private Dictionary<string, string> _Arguments;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ExpressionFilterWrapper()
        {
            // Keys compare ordinally ignoring case, so MODE and mode share one entry.
            _Arguments = new Dictionary<string, string>(Environment.GetCommandLineArgs().Length, StringComparer.OrdinalIgnoreCase);
            foreach (var argument in Environment.GetCommandLineArgs().Where(value => value != null))
            {
                var parts = argument.Split(':').ToList();
#pragma warning disable RS0030 // Do not use banned APIs
                // Only the first colon separates name from value: mode:a:b stores mode as a:b, a
                // bare flag stores null, and a repeated name keeps the last value.
                _Arguments[parts[0].Trim()] = parts.Count == 1 ? null : string.Join(":", parts.GetRange(1, parts.Count - 1));
#pragma warning restore RS0030 // Do not use banned APIs
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool PatchPredicate(string e, out string f)
        {
            f = Dns.GetHostName();
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool CalcStrategy()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool InsertStrategy()
        {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool HasArgument(string key)
        {
            // Presence alone counts, so a bare flag returns true even though its stored value is
            // null.
            return _Arguments.ContainsKey(key);
        }
    }
}
