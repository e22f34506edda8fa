using Ralmero.Roles;
using System.Runtime.CompilerServices;

internal class ILLicenseModule
{
    static ILLicenseModule()
    {
        MapperBroadcasterRole.SearchPool();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ILLicenseModule()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RunTest()
        => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InsertTest()
        => true;
}
