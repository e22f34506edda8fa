using System.Reflection;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;

namespace Ralmero.Mappers
{
    /// <summary>
    /// Acceso a la sesión y al ensamblado del programa.
    /// </summary>
    internal sealed class MapperBroadcaster
    {
        internal static MapperBroadcaster Instance { get; } = new MapperBroadcaster();

        internal Assembly ApplicationAssembly => typeof(MapperBroadcaster).Assembly;

        internal UnitOfWork GetUnitOfWork()
        {
            return _Shared.Session;
        }
    }
}
