using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using DorraTix.Resource.ObjectModel.Helpers;
using ElectronicDocumentAddendum.Wrappers;
using Ralmero.Mappers;

namespace ElectronicDocumentAddendum.Factories
{
    /// <summary>
    /// Guarda y elimina las notas de parte Chrysler en la sesión del programa.
    /// </summary>
    internal sealed class ColorChannelFactory
    {
        internal void Update(TokenFilterWrapper e)
        {
            e.Save();
        }

        internal void UpdateCollection(XPCollection<TokenFilterWrapper> e)
        {
            foreach (TokenFilterWrapper item in e)
            {
                item.Save();
            }
        }

        internal void DeleteWhere(Dictionary<string, object> e, bool f)
        {
            foreach (TokenFilterWrapper item in new XPCollection<TokenFilterWrapper>(MapperBroadcaster.Instance.GetUnitOfWork()).ToList())
            {
                if (Equals(item.ContextHandle(), e["ContextHandle"])) item.Delete();
            }
        }
    }
}
