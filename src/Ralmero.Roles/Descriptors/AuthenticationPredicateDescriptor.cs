using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Common;
using Ralmero.Dictionaries;
using Ralmero.Importers;
using Ralmero.Roles;
using ElectronicDocumentAddendum.Resolver;

namespace Ralmero.Descriptors;

internal static class AuthenticationPredicateDescriptor
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static VoiceAge SetMock()
        => default;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool WriteMock()
        => true;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CheckMock(byte[] data, Template template)
    {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ConnectMock()
        => true;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string VisitMock()
        => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CloneMock()
        => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SearchMock()
        => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ValidateMock()
        => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void PrepareMock(string[] values)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static DateTime UpdateMock(DateTime value)
        => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static DateTime DeleteMock()
        => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ComputeMock()
        => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string LoginMock()
        => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string PublishMock()
        => null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string PushMock()
        => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static AuthenticationPredicateDescriptor()
    {
        MapperBroadcasterRole.SearchPool();

        ProducerServiceImporter.SLV0fFIsptsZtjvFft17();
        TestIterator();

        if (!PopIterator())
            m_AdapterImporter = new object();

        Version version = Assembly.GetExecutingAssembly().GetName().Version;
        _ProcessImporter = string.Format(MapperBroadcasterRole.CheckPool(14092), version.Major, version.Minor, version.Build, version.Revision);

        ConsumerServiceDic
            .EnableProperty(new ResolverReaderResolver());
    }

    private static readonly object m_AdapterImporter;

    private static readonly string _ProcessImporter;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool TestIterator()
        => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PopIterator()
        => true;
}
