using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace ElectronicDocumentAddendum.Readers
{
    /// <summary>
    /// All 23 members are internal abstract, so only code that sees this assembly's internals can
    /// subclass it, and it must implement every one.
    /// </summary>
    internal abstract class ErrorPredicate
    {
        internal abstract BarItem InitInstance();

        internal abstract Icon DefineInstance();

        internal abstract void FindInstance(Form e);

        internal abstract void CompareInstance();

        internal abstract int EnableInstance();

        internal abstract void RateInstance(int e);

        internal abstract bool AdjustColumn { get; set; }

        internal abstract string FontText { get; set; }

        internal abstract string FontTree { get; set; }

        /// <summary>
        /// Null is a separate state from any position, including 0.
        /// </summary>
        internal abstract int? SplitterPosition { get; set; }

        internal abstract void PrintInstance(Form e);

        internal abstract void ExcludeInstance(Form e);

        internal abstract void ConcatInstance(string e);

        internal abstract Font RevertInstance(string e);

        internal abstract string ResetCreator(Font e);

        internal abstract void PopCreator(BarItem e);

        internal abstract void VerifyCreator(BarItem e);

        internal abstract void SortCreator(BarItem e);

        internal abstract void RestartCreator(BarItem e);

        internal abstract void CancelCreator(BarItem e);

        internal abstract void NewCreator(BarItem e);

        internal abstract void QueryCreator(BarItem e);

        internal abstract void InterruptCreator(BarItem e);
    }
}
