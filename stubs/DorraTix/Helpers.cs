// Stand-in for DorraTix.Resource.ObjectModel.Helpers (the maker's library, not in the repo): the XPO collection
// helpers that the list editors call, and the image helper of the expiry notice.
using System.Drawing;
using System.IO;
using DevExpress.Xpo;

namespace DorraTix.Resource.ObjectModel.Helpers
{
    public static class CollectionHelpers
    {
        public static object ContextHandle(this XPBaseObject obj) => obj;

        public static bool IsNewObject(this XPObject obj) => obj.Oid < 0;

        public static void Append<T>(this XPCollection<T> collection, T item) where T : XPBaseObject
        {
            collection.Add(item);
            item.Save();
        }

        public static void Save<T>(this XPCollection<T> collection, T item) where T : XPBaseObject
        {
            item.Save();
            collection.Reload();
        }

        public static void CopyToCollection<T>(this T[] items, ref XPCollection<T> collection, object handle) where T : XPBaseObject
        {
            collection = new XPCollection<T>(((XPBaseObject)handle).Session);
            foreach (T item in items)
            {
                collection.Append(item);
            }
        }

        public static void RemoveFromCollection<T>(this XPCollection<T> collection, T item) where T : XPBaseObject
        {
            collection?.Remove(item);
        }
    }
}

namespace DorraTix.Base.Manager
{
    public static class StreamHelpers
    {
        public static Image ToImage(this Stream stream) => Image.FromStream(stream);
    }
}
