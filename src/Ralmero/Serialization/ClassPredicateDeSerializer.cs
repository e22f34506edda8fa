/*
 * Provides one fixed implementation of ErrorPredicate whose only instance is built by the static
 * constructor after the same two setup calls used by the other services. Every override returns a
 * constant: null for the BarItem, Icon, Font and string results, 0 for EnableInstance, true for
 * AdjustColumn and null for SplitterPosition. The Form, string and BarItem handlers and all
 * property setters have empty bodies. Callers going through the base type therefore get no data
 * back and cause no change of state.
 */
using DevExpress.Xpo;
using Ralmero.Mappers;
using System.Windows.Forms;
using System.Drawing;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Readers;
using DevExpress.XtraBars;
using System.Runtime.CompilerServices;
using Ralmero.Importers;

namespace Ralmero.Serialization
{
    internal sealed class ClassPredicateDeSerializer : ErrorPredicate
    {
        /// <summary>
        /// Private, so the static constructor is the only place an instance is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ClassPredicateDeSerializer()
        {
            // Singleton.
        }

        /// <summary>
        /// Runs once before the type is first used; SearchPool and InitializerHead must finish
        /// before the instance is stored, and a throw there makes each later access fail with
        /// TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ClassPredicateDeSerializer()
        {
            MapperBroadcasterRole.SearchPool();
            ProducerServiceImporter.InitializerHead();

            dispatcherService = new ClassPredicateDeSerializer();
        }

        private static readonly ClassPredicateDeSerializer dispatcherService;// Singleton.

        /// <summary>
        /// Returns null rather than dispatcherService, so callers must check for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ClassPredicateDeSerializer PostFilter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopState()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override BarItem InitInstance()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override Icon DefineInstance()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void FindInstance(Form e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void CompareInstance()
        {
        }

        /// <summary>
        /// Returns 0 for every call, and RateInstance ignores its argument, so a rate set through
        /// the base type never reads back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override int EnableInstance()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void RateInstance(int e)
        {
        }

        /// <summary>
        /// The getter returns true whatever was last assigned, since the setter drops its value.
        /// </summary>
        internal override bool AdjustColumn { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        internal override string FontText { [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        internal override string FontTree { [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Null here means no position is set; an assigned value is not kept.
        /// </summary>
        internal override int? SplitterPosition { [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; } [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PrintInstance(Form e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void ExcludeInstance(Form e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void ConcatInstance(string e)
        {
        }

        /// <summary>
        /// Returns null for every input, including null or empty names, so a caller needing a Font
        /// must supply its own fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override Font RevertInstance(string e)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override string ResetCreator(Font e)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PopCreator(BarItem e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void VerifyCreator(BarItem e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void SortCreator(BarItem e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void RestartCreator(BarItem e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void CancelCreator(BarItem e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void NewCreator(BarItem e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void QueryCreator(BarItem e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void InterruptCreator(BarItem e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountState()
        {
            return true;
        }
    }
}
