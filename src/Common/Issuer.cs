namespace Ralmero.Common
{
    /// <summary>
    /// Claves de la línea de comandos del programa.
    /// </summary>
    internal static class Issuer
    {
        /// <summary>
        /// Clave que omite la pantalla de inicio.
        /// </summary>
        internal static string NoSplashKey()
        {
            // Fixed lowercase text; changing it changes the command line the program accepts.
            return "nosplash";
        }
    }
}
