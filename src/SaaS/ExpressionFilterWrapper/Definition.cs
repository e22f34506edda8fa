/*
 * Declares a sealed, disposable class whose only live state is the single instance `_List`, which
 * the static constructor builds. Every other method body returns a constant (`true` or `null`) or
 * does nothing, so no call order is required and no field changes after construction. The class
 * also imports wininet's connection-state query and keeps a WinForms `Timer` field, several flags
 * and two object references. Two private nested classes follow the same pattern. One has paired
 * string accessors that return `null` or discard input. The other keeps a static instance and a
 * `Func<Network, bool>` slot.
 */
namespace Ralmero.Dictionaries
{
    using global::ElectronicDocumentAddendum.Exporters;
    using Microsoft.WindowsAPICodePack.Net;
    using System.Windows.Forms;
    using System;
    using System.Runtime.InteropServices;
    
    internal sealed class Definition : IDisposable
    {
        const int _Server = 2000;
        const int m_Wrapper = 3000;
        private const int tag = 4000;
        const int code = 5000;

        /// <summary>
        /// `InternetGetConnectedState` is the wininet export that reports whether the machine has
        /// an Internet connection. The first argument receives connection flags and the second is
        /// reserved and passed as 0.
        /// </summary>
        [DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState(out int p0, int p1);
        /// <summary>
        /// `_List` is the one instance the class creates. It is set once by the static constructor,
        /// and `readonly` stops it from being replaced afterwards.
        /// </summary>
        static readonly Definition _List;
        /// <summary>
        /// Because this field is `readonly`, only a constructor can assign it, and the instance
        /// constructor below leaves it `null`, so any use of this timer must allow for `null`.
        /// </summary>
        readonly Timer m_Utils;

        /// <summary>
        /// These flags start as `false` and the two references below start as `null`. No method
        /// here changes them.
        /// </summary>
        bool _Stub;
        bool @ref;
        RequestItemExporter product;
        IdentifierBridgeMapper singleton;
        bool m_Importer;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal Definition ForgotPredicate() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Definition()
        {
            _List = new Definition();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Definition()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool CollectStrategy()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool SearchStrategy()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool CollectPredicate() => true;

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InsertPredicate(bool e)
        {
        }

        /// <inheritdoc cref="IDisposable.Dispose"/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Dispose()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void IncludePredicate(RequestItemExporter presenter, string ToMexico, string GenerateMexico, string SatMexico, string LocalMexico)
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ViewPredicate() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MovePredicate(bool e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool CallPredicate()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InstantiatePredicate(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void StartPredicate()
        {
        }

        /// <summary>
        /// The constructor is private and `PostMock` returns `null`, so nothing here creates an
        /// `IdentifierBridgeMapper` and the `singleton` field stays `null`.
        /// </summary>
        private class IdentifierBridgeMapper
        {
            string _ExpressionImporter;
            string m_FactoryImporter;
            string systemImporter;
            string valueImporter;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string ChangeMock() => null;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void CalculateMock(string e) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string CreateMock() => null;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void GetMock(string e) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string RemoveMock() => null;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void RunMock(string e) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string InitMock() => null;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void DefineMock(string e) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal IdentifierBridgeMapper PostMock() => null;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            IdentifierBridgeMapper()
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal bool RestartIterator()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal bool PublishIterator()
            {
                return true;
            }
        }

        /// <summary>
        /// `ExceptionProducerFactory` has one shared instance, `k`, set in its static constructor.
        /// `CompareMock`'s signature (`Network` to `bool`) matches field `l`, so `k.CompareMock`
        /// can be assigned to `l` as a method group.
        /// </summary>
        [System.Serializable]
        private sealed class ExceptionProducerFactory
        {
            public static readonly ExceptionProducerFactory k;
            /// <summary>
            /// `l` is a mutable static delegate that starts as `null`, so invoking it before
            /// assignment throws `NullReferenceException`.
            /// </summary>
            public static Func<Network, bool> l;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ExceptionProducerFactory()
            {
                k = new ExceptionProducerFactory();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ExceptionProducerFactory() { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool CompareMock(Network network)
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal bool VisitIterator()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal bool AddIterator()
            {
                return true;
            }
        }
    }
}
