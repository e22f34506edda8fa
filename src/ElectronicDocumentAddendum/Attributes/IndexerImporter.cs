using System;
using System.Runtime.CompilerServices;
using ElectronicDocumentAddendum.Resolver;
using Ralmero.Roles;

namespace ElectronicDocumentAddendum.Attributes;

/// <summary>
/// Every getter here returns null, default or true and every setter discards its value, so nothing
/// written through these members is ever read back.
/// </summary>
internal sealed class IndexerImporter
{
    internal string Version
    {
        // NoInlining keeps each accessor and method a separate call that the JIT will not fold
        // into its callers.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { }
    }

    internal string Rfc
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal string ManageMock()
       => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void PatchMock(string value)
    {
    }

    internal string SerialNumber
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal DefinitionReaderResolver AssetMock()
        => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void CallMock(DefinitionReaderResolver value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal DateTime StartMock()
        => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void ForgotMock(DateTime value)
    {
    }

    /// <summary>
    /// Yields default(DateTime), which is DateTime.MinValue, whatever was last assigned.
    /// </summary>
    internal DateTime FechaVencimiento
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => default;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { }
    }

    internal string System
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { }
    }

    /// <summary>
    /// Always true, regardless of any value passed to OrderMock.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal bool StopMock()        
        => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void OrderMock(bool value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal string RestartMock()
        => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal IndexerImporter()
    {
    }

    /// <summary>
    /// Runs once, before the first instance or static member is used, so SearchPool is called
    /// before any member below.
    /// </summary>
    static IndexerImporter()
    {
        MapperBroadcasterRole.SearchPool();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool OrderIterator()
        => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ListIterator()
        => true;

    private string _ItemImporter;

    private string m_PublisherImporter;

    private string m_FilterImporter;

    private string m_BridgeImporter;

    private DefinitionReaderResolver m_ContainerImporter;
    private DateTime m_ProducerImporter;

    private DateTime _InfoImporter;
    private string _PageImporter;

    private bool m_DecoratorImporter;
}
