/*
 * Carries an exception, a string and a LocalPolicyCategory in three private fields, read and
 * written through [SpecialName] method pairs. It has members that take an exception with a message
 * and return an int code, and members that map WebException, SocketException or HttpWebResponse to
 * a Resolver.PolicySetting. As shown, every getter and mapping method returns null, every setter
 * discards its value, and every out code is 0.
 */
using Ralmero.Roles;
using System.Runtime.CompilerServices;

namespace ElectronicDocumentAddendum.Services;

internal sealed class RefPropertyService
{
    private System.Exception m_MerchantWriter;

    private string m_ClassWriter;

    private Ralmero.Importers.LocalPolicyCategory _AnnotationWriter;

    /// <summary>
    /// FlushWriter and CheckWriter form an accessor-style pair over an exception. The getter
    /// returns null and the setter does nothing, so m_MerchantWriter is not touched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    internal System.Exception FlushWriter() => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    private void CheckWriter(System.Exception value)
    {
    }

    /// <summary>
    /// This getter returns null and its setter CloneWriter ignores its value, so m_ClassWriter is
    /// not touched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    internal string VisitWriter() => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    private void CloneWriter(string value)
    {
    }

    /// <summary>
    /// This getter returns null and its setter PrepareWriter ignores its value, so
    /// _AnnotationWriter is not touched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    internal Ralmero.Importers.LocalPolicyCategory ValidateWriter() => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    private void PrepareWriter(Ralmero.Importers.LocalPolicyCategory value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal string CallWriter() => null;

    /// <summary>
    /// Out parameters must be assigned before the method returns, so the caller always receives
    /// code 0, a null message and a null detail.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void InstantiateWriter(out int code, out string message, out string detail)
    {
        code = 0;
        message = null;
        detail = null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal RefPropertyService StartWriter(System.Exception exception, string message, out int code)
    {
        code = 0;
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string ForgotWriter(System.Net.WebException exception) => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string DestroyWriter() => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private Ralmero.Importers.LocalPolicyCategory CollectWriter() => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private Resolver.PolicySetting InsertWriter() => null;

    /// <summary>
    /// These three overloads take a WebException, a SocketException and an HTTP response. Each
    /// returns null, so callers get no PolicySetting from any of them.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private Resolver.PolicySetting ReadWriter(System.Net.WebException exception) => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private Resolver.PolicySetting CustomizeWriter(System.Net.Sockets.SocketException exception) => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private Resolver.PolicySetting StopWriter(System.Net.HttpWebResponse response) => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal RefPropertyService()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ForgotComposer() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool QueryComposer() => true;

    static RefPropertyService() => MapperBroadcasterRole.SearchPool();
}
