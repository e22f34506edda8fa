using System.Configuration;

namespace Ralmero.XMLServices
{
    /// <summary>
    /// Valores predeterminados del programa, leídos de su archivo de configuración (appSettings del .exe.config).
    /// </summary>
    internal sealed class AFMManager
    {
        /// <summary>
        /// One shared instance; the private constructor stops any other from being made.
        /// </summary>
        internal static AFMManager Instance { get; } = new AFMManager();

        private AFMManager()
        {
        }

        /// <summary>
        /// El valor de la clave, o null si la configuración no la tiene.
        /// </summary>
        internal string GetAppSetting(string key)
        {
            // Opens the file on every call, so edits made while the program runs are seen; a
            // missing key gives null through ?. rather than throwing.
            return ConfigurationManager.OpenExeConfiguration(typeof(AFMManager).Assembly.Location).AppSettings.Settings[key]?.Value;
        }
    }

    internal static class AFMValue
    {
        /// <summary>
        /// El valor como entero; cero si está vacío o no es un número.
        /// </summary>
        internal static int AsInteger(this string value)
        {
            int result;
            // Null, blank, non-numeric or out-of-int-range text all give 0, the same result as a
            // real 0.
            return int.TryParse(value, out result) ? result : 0;
        }
    }
}
