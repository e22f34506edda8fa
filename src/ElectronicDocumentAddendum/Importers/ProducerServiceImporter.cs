using Ralmero.Roles;

namespace Ralmero.Importers
{
    /// <summary>
    /// Inicializador en tiempo de ejecución: carga el pool de cadenas antes de que una clase lo lea.
    /// </summary>
    internal static class ProducerServiceImporter
    {
        internal static void Initialize()
        {
            MapperBroadcasterRole.SearchPool();
        }

        internal static void SLV0fFIsptsZtjvFft17() => Initialize();
        internal static void InitializeImporter() => Initialize();
        internal static void InitializerHead() => Initialize();
        internal static void EnsureInitialized() => Initialize();
    }
}
