using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using DorraTix.Resource.ObjectModel.Helpers;

namespace Ralmero.Mappers
{
    /// <summary>
    /// Guarda y elimina los renglones de un editor de listas en la sesión del programa.
    /// </summary>
    internal class ListFactory<T> where T : XPBaseObject
    {
        internal void Update(T record)
        {
            // If the record's session is a UnitOfWork, Save only marks it; nothing is written
            // until CommitChanges.
            record.Save();
        }

        internal void UpdateCollection(XPCollection<T> records)
        {
            foreach (T item in records)
            {
                item.Save();
            }
        }

        internal void DeleteWhere(Dictionary<string, object> criteria, bool f)
        {
            // ToList copies first, so deleting inside the loop does not change what is being
            // enumerated; with no rows, criteria is never read.
            foreach (T item in new XPCollection<T>(MapperBroadcaster.Instance.GetUnitOfWork()).ToList())
            {
                // criteria must hold the key "ContextHandle" or the indexer throws; object.Equals
                // counts two nulls as a match.
                if (Equals(item.ContextHandle(), criteria["ContextHandle"])) item.Delete();
            }
        }
    }
}
