/*
 * Static class with two methods that return `true` and two enum-to-string methods, one taking a
 * symbol qualification style and one taking a `VARENUM`. Both return `null` for every input, so no
 * state is involved and call order does not matter.
 */
namespace Ralmero.Lists
{
    static internal class Serializer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool FillStrategy()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool MapStrategy()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string ChangePredicate(Ralmero.Descriptors.SymbolDisplayTypeQualificationStyle e)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal string PostPredicate(global::ElectronicDocumentAddendum.Pages.VARENUM e)
        {
            return null;
        }
    }
}
