using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Ralmero.Roles;

internal sealed class StaticDataHolder
{
    [StructLayout(LayoutKind.Explicit, Pack = 1, Size = 20)]
    internal struct TestItemExporter
    {
        static TestItemExporter()
        {
            MapperBroadcasterRole.SearchPool();
        }
    }

    static StaticDataHolder()
    {
        MapperBroadcasterRole.SearchPool();
    }
}
