/*
 * Declares one contract for configuring the internet connection, with flags for completion notice
 * and manager restart.
 */
namespace DorraTix.Common
{
    public interface IInternetConexion
    {
        void ConfigurateInternetConexion(bool notifyConnectionComplete, bool restartManagers);
    }
}
