/*
 * Holds eight private fields next to getter/setter-shaped method pairs and a `Password` property,
 * but each getter returns a constant (`null`, 0 or `true`) and each setter discards its argument.
 * The fields therefore keep their defaults of `null`, 0 and `false`, and a value passed to a
 * setter is never returned by its getter. `CustomizePredicate` yields no proxy, and the two static
 * methods return `true`.
 */
namespace Ralmero.Filters
{
    sealed class Mock
    {
        /// <summary>
        /// None of these fields is assigned or read by any member shown, so they stay at their
        /// default values.
        /// </summary>
        string _Pool;
        int observer;
        string helper;
        string param;
        bool _Manager;
        bool instance;
        bool creator;
        bool callback;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string StopPredicate() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void OrderPredicate(string e) { }

        /// <summary>
        /// `CheckPredicate` returns 0 regardless of any prior `ConnectPredicate` call. For example,
        /// `ConnectPredicate(5)` followed by `CheckPredicate()` still yields 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal int CheckPredicate() => 0;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ConnectPredicate(int e) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string ClonePredicate() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SearchPredicate(string e) { }

        /// <summary>
        /// `Password` stores nothing: the getter returns `null` and the setter drops the assigned
        /// value.
        /// </summary>
        internal string Password {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { } }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool DeletePredicate() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ComputePredicate(bool e) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool PublishPredicate() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PushPredicate(bool e) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool CountPredicate() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void WritePredicate(bool e) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool TestPredicate() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SelectPredicate(bool e) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal System.Net.IWebProxy CustomizePredicate()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Mock()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool ConnectStrategy()
        {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool UpdateStrategy()
        {
            return true;
        }
    }
}
