/*
 * Extends SpecificationIndexerQueue, which carries Nombre and Identificador, with a Data string.
 * Its only public creation path is DefineWriter, and that returns null.
 */
using ElectronicDocumentAddendum.Queues;
using Ralmero.Roles;
using System.Runtime.CompilerServices;

namespace Ralmero.Filters;

internal sealed class RoleWriter : SpecificationIndexerQueue
{
    /// <summary>
    /// Its value "Data" matches the name of the Data property.
    /// </summary>
    public const string _ProxyWriter = "Data";

    private string _ConfigurationWriter;

    /// <summary>
    /// The getter returns null and the protected setter discards its value, so Data reads null.
    /// </summary>
    public string Data { [MethodImpl(MethodImplOptions.NoInlining)] get => null; [MethodImpl(MethodImplOptions.NoInlining)] protected set { } }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public static RoleWriter DefineWriter(string nombre, string identificador, string data) => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private RoleWriter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AwakeParser() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RegisterParser() => true;

    static RoleWriter() => MapperBroadcasterRole.SearchPool();
}
