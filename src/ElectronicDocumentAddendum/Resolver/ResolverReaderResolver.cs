using System.Runtime.CompilerServices;
using ElectronicDocumentAddendum.Attributes;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Resolver;

internal sealed class ResolverReaderResolver : VisitorAuthenticationAttribute
{
    /// <summary>
    /// Both overrides return null for any input.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override string ForgotCreator(string value)
        => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override string DestroyCreator(string value)
        => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ResolverReaderResolver()
    {
    }

    /// <summary>
    /// Runs SearchPool once, before this type is first used.
    /// </summary>
    static ResolverReaderResolver()
    {
        MapperBroadcasterRole.SearchPool();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SelectIterator()
        => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InstantiateIterator()
        => true;
}
