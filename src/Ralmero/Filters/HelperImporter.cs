using System;
using System.ComponentModel;

namespace Ralmero.Filters
{
    /// <summary>
    /// Proveedor de licencia del programa. Este repositorio no tiene clave de licencia: no concede ninguna,
    /// y LicenseManager.Validate lanza LicenseException.
    /// </summary>
    internal sealed class HelperImporter : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return null;
        }
    }
}
