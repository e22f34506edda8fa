/*
 * Stores a name and an identifier in two private fields through read-write properties.
 * ChangeWriter is the factory that sets both properties, and the protected constructor keeps
 * outside code from using new directly.
 */
using Ralmero.Roles;
using System.Runtime.CompilerServices;

namespace ElectronicDocumentAddendum.Queues;

internal class SpecificationIndexerQueue
{
    /// <summary>
    /// The values of both constants match the names of the Nombre and Identificador properties.
    /// </summary>
    internal const string collectionWriter = "Nombre";

    internal const string m_ProccesorWriter = "Identificador";

    private string globalWriter;

    private string facadeWriter;

    /// <summary>
    /// Unlike the stubbed properties elsewhere, these two keep their value: Nombre reads and writes
    /// globalWriter, and Identificador uses facadeWriter.
    /// </summary>
    public string Nombre { [MethodImpl(MethodImplOptions.NoInlining)] get => globalWriter; [MethodImpl(MethodImplOptions.NoInlining)] set { globalWriter = value; } }

    public string Identificador { [MethodImpl(MethodImplOptions.NoInlining)] get => facadeWriter; [MethodImpl(MethodImplOptions.NoInlining)] set { facadeWriter = value; } }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public static SpecificationIndexerQueue ChangeWriter(string nombre, string identificador) => new SpecificationIndexerQueue { Nombre = nombre, Identificador = identificador };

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
