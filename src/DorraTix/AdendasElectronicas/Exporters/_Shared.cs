using DevExpress.Xpo;

namespace ElectronicDocumentAddendum.Exporters;

/// <summary>
/// Sesión predeterminada del programa.
/// </summary>
internal static class _Shared
{
    internal static UnitOfWork Session { get; } = new UnitOfWork();
}
