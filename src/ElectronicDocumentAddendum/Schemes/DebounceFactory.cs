using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using DorraTix.Resource.ObjectModel.Helpers;
using Ralmero.Mappers;
using Ralmero.Serialization;

namespace ElectronicDocumentAddendum.Schemes
{
    /// <summary>
    /// Guarda y elimina los otros cargos de parte Chrysler en la sesión del programa.
    /// </summary>
    internal sealed class DebounceFactory
    {
        internal void Update(RegistryTag e)
        {
            e.Save();
        }

        internal void UpdateCollection(XPCollection<RegistryTag> e)
        {
            foreach (RegistryTag item in e)
            {
                item.Save();
            }
        }

        internal void DeleteWhere(Dictionary<string, object> e, bool f)
        {
            foreach (RegistryTag item in new XPCollection<RegistryTag>(MapperBroadcaster.Instance.GetUnitOfWork()).ToList())
            {
                if (Equals(item.ContextHandle(), e["ContextHandle"])) item.Delete();
            }
        }
    }
}
