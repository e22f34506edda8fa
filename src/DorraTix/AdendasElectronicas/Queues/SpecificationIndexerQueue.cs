using Ralmero.Roles;
using System.Runtime.CompilerServices;

namespace ElectronicDocumentAddendum.Queues;

internal class SpecificationIndexerQueue
{
    internal const string collectionWriter = "Nombre";

    internal const string m_ProccesorWriter = "Identificador";

    private string globalWriter;

    private string facadeWriter;

    public string Nombre { [MethodImpl(MethodImplOptions.NoInlining)] get => null; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

    public string Identificador { [MethodImpl(MethodImplOptions.NoInlining)] get => null; [MethodImpl(MethodImplOptions.NoInlining)] set { } }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public static SpecificationIndexerQueue ChangeWriter(string nombre, string identificador) => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected SpecificationIndexerQueue()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CountComposer() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReadComposer() => true;

    static SpecificationIndexerQueue() => MapperBroadcasterRole.SearchPool();
}
