/*
 * Holds a name, type and description triple that can only be obtained through the static factory,
 * because the constructor is private. As shown, every property getter returns null, the private
 * setters discard their value, and the factory returns null rather than an instance. The static
 * constructor calls MapperBroadcasterRole.SearchPool before the type is first used.
 */
using Ralmero.Roles;
using System.Runtime.CompilerServices;

namespace Ralmero.Common;

internal sealed class BaseWriter
{
    public string Nombre { [MethodImpl(MethodImplOptions.NoInlining)] get => null; [MethodImpl(MethodImplOptions.NoInlining)] private set { } }

    public string Tipo { [MethodImpl(MethodImplOptions.NoInlining)] get => null; [MethodImpl(MethodImplOptions.NoInlining)] private set { } }

    public string Descripcion { [MethodImpl(MethodImplOptions.NoInlining)] get => null; [MethodImpl(MethodImplOptions.NoInlining)] private set { } }

    private string m_ParameterWriter;

    private string _MessageWriter;

    private string identifierWriter;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static BaseWriter DeleteWriter(string nombre, string tipo, string descripcion) => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private BaseWriter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool EnableComposer() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CloneComposer() => true;

    /// <summary>
    /// Static constructors run once per type before first access, so SearchPool has run before any
    /// member here is reached.
    /// </summary>
    static BaseWriter() => MapperBroadcasterRole.SearchPool();
}
