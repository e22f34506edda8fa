namespace ElectronicDocumentAddendum.Wrappers
{
    using System.Collections.Generic;
    using System;
    using System.Linq.Expressions;
    using System.Linq;
    using System.Net;

    static internal class ExpressionFilterWrapper
    {
        static readonly private Dictionary<string, string> m_Resolver;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ExpressionFilterWrapper()
        {
            m_Resolver = new Dictionary<string, string>(Environment.GetCommandLineArgs().Length, StringComparer.OrdinalIgnoreCase);
            foreach (var v in Environment.GetCommandLineArgs().Where(value => value != null))
            {
                var o = v.Split(':').ToList();
#pragma warning disable RS0030 // Do not use banned APIs
                m_Resolver.Add(o[0].Trim(), o.Count == 1 ? null : string.Join(":", o.GetRange(1, o.Count - 1)));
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
        static internal bool ManagePredicate(string e)
        {
            return m_Resolver.ContainsKey(e);
        }
    }
}
