using DevExpress.XtraBars.Ribbon;

namespace Ralmero.Lists
{
    /// <summary>
    /// Ventana principal del programa.
    /// </summary>
    internal sealed class TestsRepositoryList : RibbonForm
    {
    }
}
