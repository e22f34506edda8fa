/*
 * Generic base that pairs a string name with an identifier of type T and can only be constructed
 * through derived classes. As shown, Nombre returns null, Identificador returns default(T), and
 * both setters discard their value.
 */
using Ralmero.Roles;
using System.Runtime.CompilerServices;

namespace ElectronicDocumentAddendum.Factories;

internal class TokenizerProducerFactory<T>
{
    private string stateWriter;

    /// <summary>
    /// Typed by the generic parameter, so each closed type such as
    /// TokenizerProducerFactory&lt;ManagerPublisherReader&gt; has its own field.
    /// </summary>
    private T initializerWriter;

    internal string Nombre { [MethodImpl(MethodImplOptions.NoInlining)] get => null; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

    /// <summary>
    /// default(T) is null for reference types and zero or an all-default struct for value types.
    /// </summary>
    internal T Identificador { [MethodImpl(MethodImplOptions.NoInlining)] get => default(T); [MethodImpl(MethodImplOptions.NoInlining)] set { } }


    [MethodImpl(MethodImplOptions.NoInlining)]
    protected TokenizerProducerFactory()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RevertComposer() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool VerifyParser() => true;

    /// <summary>
    /// Runs once for each closed generic type, so SearchPool is called again for every distinct T.
    /// </summary>
    static TokenizerProducerFactory() => MapperBroadcasterRole.SearchPool();
}
