/*
 * Specialises TokenizerProducerFactory with ManagerPublisherReader as the identifier type, so its
 * inherited Identificador property is typed as ManagerPublisherReader. It adds a static factory
 * that returns null and two static methods that return true.
 */
using ElectronicDocumentAddendum.Factories;
using Ralmero.Roles;
using System.Runtime.CompilerServices;

namespace Ralmero.Common;

internal class InterceptorWriter : TokenizerProducerFactory<ManagerPublisherReader>
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static InterceptorWriter EnableWriter(ManagerPublisherReader identificador, string nombre) => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public InterceptorWriter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CancelParser() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool OrderParser() => true;

    static InterceptorWriter() => MapperBroadcasterRole.SearchPool();
}
