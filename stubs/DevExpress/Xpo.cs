// Stand-in for DevExpress.Xpo (DevExpress eXpress Persistent Objects, not served by any registry here): a small object
// store in memory. A data layer holds the saved objects; a session sees them plus its own new ones, and a header sees
// its lines through the reference that carries the same Association name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Filtering;

namespace DevExpress.Xpo
{
    /// <summary>
    /// This store keeps whole objects in lists and reads neither Persistent nor NonPersistent, so
    /// neither attribute changes what is saved; XPO maps members to columns by them.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class PersistentAttribute : Attribute
    {
        public PersistentAttribute() { }

        public PersistentAttribute(string mapTo) { MapTo = mapTo; }

        public string MapTo { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class NonPersistentAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class AssociationAttribute : Attribute
    {
        public AssociationAttribute(string name) { Name = name; }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class MemberDesignTimeVisibilityAttribute : Attribute
    {
        public MemberDesignTimeVisibilityAttribute(bool isVisible) { IsVisible = isVisible; }

        public bool IsVisible { get; }
    }

    public interface IDataLayer
    {
        System.Data.IDbConnection Connection { get; }
    }

    /// <summary>The saved objects, shared by every session opened on this layer.</summary>
    public sealed class SimpleDataLayer : IDataLayer
    {
        internal readonly List<XPBaseObject> Objects = new List<XPBaseObject>();

        internal int LastOid;

        public System.Data.IDbConnection Connection { get; }
    }

    public static class XpoDefault
    {
        private static Session session;

        public static Session Session
        {
            get { return session ?? (session = new Session()); }
            set { session = value; }
        }
    }

    public class Session
    {
        private readonly List<XPBaseObject> created = new List<XPBaseObject>();
        private readonly List<XPBaseObject> deleted = new List<XPBaseObject>();

        /// <summary>
        /// A session made without a layer gets a new in-memory store of its own here, so two such
        /// sessions never see each other's saved objects; XPO uses the shared XpoDefault.DataLayer
        /// instead.
        /// </summary>
        public Session() : this(new SimpleDataLayer()) { }

        public Session(IDataLayer layer) { DataLayer = layer; }

        public IDataLayer DataLayer { get; }

        private SimpleDataLayer Store => (SimpleDataLayer)DataLayer;

        /// <summary>Whether Save and Delete wait for CommitChanges.</summary>
        protected virtual bool Deferred => false;

        /// <summary>
        /// New objects not yet committed are included and pending deletions are left out, so
        /// queries here see unsaved changes; XPO by default loads only what the data store holds.
        /// </summary>
        internal IEnumerable<XPBaseObject> GetObjects(Type type)
        {
            return Store.Objects.Concat(created).Distinct().Where(o => type.IsInstanceOfType(o) && !deleted.Contains(o));
        }

        internal void Register(XPBaseObject obj)
        {
            created.Add(obj);
        }

        /// <summary>
        /// Constructing an object registers it as created, so saving or deleting any object on a
        /// plain Session here commits every object made in that session so far; XPO's Session
        /// persists only the object saved.
        /// </summary>
        public void Save(XPBaseObject obj)
        {
            if (!created.Contains(obj) && !Store.Objects.Contains(obj))
            {
                created.Add(obj);
            }
            if (!Deferred)
            {
                CommitChanges();
            }
        }

        public void Delete(object obj)
        {
            XPBaseObject item = (XPBaseObject)obj;
            if (!deleted.Contains(item))
            {
                deleted.Add(item);
            }
            if (!Deferred)
            {
                CommitChanges();
            }
        }

        public virtual void CommitChanges()
        {
            foreach (XPBaseObject obj in created.Where(o => !deleted.Contains(o) && !Store.Objects.Contains(o)))
            {
                (obj as XPObject)?.AssignOid(++Store.LastOid);
                Store.Objects.Add(obj);
            }
            foreach (XPBaseObject obj in deleted)
            {
                obj.IsDeleted = true;
                Store.Objects.Remove(obj);
            }
            created.Clear();
            deleted.Clear();
        }
    }

    public class UnitOfWork : Session
    {
        public UnitOfWork() { }

        public UnitOfWork(IDataLayer layer) : base(layer) { }

        protected override bool Deferred => true;
    }

    public class ObjectChangeEventArgs : EventArgs
    {
        public ObjectChangeEventArgs(string propertyName, object oldValue, object newValue)
        {
            PropertyName = propertyName;
            OldValue = oldValue;
            NewValue = newValue;
        }

        public string PropertyName { get; }

        public object OldValue { get; }

        public object NewValue { get; }
    }

    public abstract class XPBaseObject : INotifyPropertyChanged
    {
        private readonly Dictionary<string, IList> collections = new Dictionary<string, IList>();

        protected XPBaseObject() : this(XpoDefault.Session) { }

        protected XPBaseObject(Session session)
        {
            Session = session ?? XpoDefault.Session;
            Session.Register(this);
            AfterConstruction();
        }

        public Session Session { get; }

        public bool IsDeleted { get; internal set; }

        public event ObjectChangeEventHandler Changed;

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void AfterConstruction() { }

        protected virtual void OnChanged(string propertyName, object oldValue, object newValue)
        {
            Changed?.Invoke(this, new ObjectChangeEventArgs(propertyName, oldValue, newValue));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            if (EqualityComparer<T>.Default.Equals(propertyValueHolder, newValue))
            {
                return false;
            }
            T oldValue = propertyValueHolder;
            propertyValueHolder = newValue;
            OnChanged(propertyName, oldValue, newValue);
            return true;
        }

        public object GetMemberValue(string propertyName) => GetType().GetProperty(propertyName).GetValue(this, null);

        protected T GetPropertyValue<T>(string propertyName) => (T)GetMemberValue(propertyName);

        /// <summary>The objects of T whose reference with this property's Association name points at this object.</summary>
        protected XPCollection<T> GetCollection<T>(string propertyName)
        {
            IList collection;
            if (!collections.TryGetValue(propertyName, out collection))
            {
                string association = GetType().GetProperty(propertyName).GetCustomAttribute<AssociationAttribute>().Name;
                PropertyInfo reference = typeof(T).GetProperties().FirstOrDefault(p => p.PropertyType.IsInstanceOfType(this) && p.GetCustomAttribute<AssociationAttribute>()?.Name == association);
                if (reference == null)
                {
                    throw new InvalidOperationException("No reference of " + typeof(T).Name + " carries the association " + association + ".");
                }
                collections[propertyName] = collection = new XPCollection<T>(Session, this, reference);
            }
            return (XPCollection<T>)collection;
        }

        public void Save() => Session.Save(this);

        public void Delete() => Session.Delete(this);
    }

    public delegate void ObjectChangeEventHandler(object sender, ObjectChangeEventArgs e);

    public abstract class XPObject : XPBaseObject
    {
        protected XPObject() { }

        protected XPObject(Session session) : base(session) { }

        public int Oid { get; private set; } = -1;

        internal void AssignOid(int oid) => Oid = oid;
    }

    /// <summary>The objects of T in a session: all of them, those a criteria selects, or the lines of one header.</summary>
    public class XPCollection<T> : IList<T>, IList, IBindingList
    {
        private readonly object owner;
        private readonly PropertyInfo reference;
        private readonly List<T> removed = new List<T>();

        public XPCollection(Session session) : this(session, (CriteriaOperator)null) { }

        public XPCollection(Session session, CriteriaOperator criteria)
        {
            Session = session;
            Criteria = criteria;
        }

        internal XPCollection(Session session, object owner, PropertyInfo reference)
        {
            Session = session;
            this.owner = owner;
            this.reference = reference;
        }

        public Session Session { get; }

        public CriteriaOperator Criteria { get; set; }

        public event ListChangedEventHandler ListChanged;

        private List<T> Items
        {
            get
            {
                // The items are recomputed on every access, so Count, indexing and enumeration
                // reflect the session at that moment; an XPO collection loads once and keeps its
                // objects until Reload.
                return Session.GetObjects(typeof(T)).Cast<T>()
                    .Where(o => reference == null ? !removed.Contains(o) : ReferenceEquals(reference.GetValue(o, null), owner))
                    .Where(o => ReferenceEquals(Criteria, null) || Criteria.Fit(o)).ToList();
            }
        }

        public int Count => Items.Count;

        public T this[int index]
        {
            get { return Items[index]; }
            set { throw new NotSupportedException(); }
        }

        public void Add(T item)
        {
            removed.Remove(item);
            reference?.SetValue(item, owner, null);
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        public bool Remove(T item)
        {
            bool found = Contains(item);
            if (found)
            {
                if (reference == null) removed.Add(item);
                reference?.SetValue(item, null, null);
                ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
            return found;
        }

        /// <summary>
        /// This only raises ListChanged here, because Items is never cached; XPO's Reload discards
        /// the loaded objects so that they are fetched again.
        /// </summary>
        public void Reload() => ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));

        public bool Contains(T item) => Items.Contains(item);

        public int IndexOf(T item) => Items.IndexOf(item);

        public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);

        public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        bool ICollection<T>.IsReadOnly => false;

        void IList<T>.Insert(int index, T item) => Add(item);

        void IList<T>.RemoveAt(int index) => Remove(this[index]);

        void ICollection<T>.Clear() => throw new NotSupportedException();

        object IList.this[int index] { get { return this[index]; } set { throw new NotSupportedException(); } }

        bool IList.IsReadOnly => false;

        bool IList.IsFixedSize => false;

        int IList.Add(object value) { Add((T)value); return IndexOf((T)value); }

        void IList.Clear() => throw new NotSupportedException();

        bool IList.Contains(object value) => value is T && Contains((T)value);

        int IList.IndexOf(object value) => value is T ? IndexOf((T)value) : -1;

        void IList.Insert(int index, object value) => Add((T)value);

        void IList.Remove(object value) => Remove((T)value);

        void IList.RemoveAt(int index) => Remove(this[index]);

        bool ICollection.IsSynchronized => false;

        object ICollection.SyncRoot => this;

        void ICollection.CopyTo(Array array, int index) => ((ICollection)Items).CopyTo(array, index);

        bool IBindingList.AllowNew => false;

        bool IBindingList.AllowEdit => true;

        bool IBindingList.AllowRemove => true;

        bool IBindingList.SupportsChangeNotification => true;

        bool IBindingList.SupportsSearching => false;

        bool IBindingList.SupportsSorting => false;

        bool IBindingList.IsSorted => false;

        PropertyDescriptor IBindingList.SortProperty => null;

        ListSortDirection IBindingList.SortDirection => ListSortDirection.Ascending;

        object IBindingList.AddNew() => throw new NotSupportedException();

        void IBindingList.AddIndex(PropertyDescriptor property) { }

        void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction) => throw new NotSupportedException();

        int IBindingList.Find(PropertyDescriptor property, object key) => throw new NotSupportedException();

        void IBindingList.RemoveIndex(PropertyDescriptor property) { }

        void IBindingList.RemoveSort() => throw new NotSupportedException();
    }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// Only Equal and NotEqual exist here; XPO's enum also has Greater, Less, GreaterOrEqual,
    /// LessOrEqual and more.
    /// </summary>
    public enum BinaryOperatorType { Equal, NotEqual }

    public abstract class CriteriaOperator
    {
        internal abstract bool Fit(object obj);
    }

    /// <summary>Compares a property of each object with a value.</summary>
    public class BinaryOperator : CriteriaOperator
    {
        private readonly string propertyName;
        private readonly object value;
        private readonly BinaryOperatorType type;

        public BinaryOperator(string propertyName, object value, BinaryOperatorType type)
        {
            this.propertyName = propertyName;
            this.value = value;
            this.type = type;
        }

        internal override bool Fit(object obj)
        {
            // Only a direct property of the object is looked up, so a dotted path such as
            // Customer.Name, which XPO criteria accept, finds no property here. Values compare by
            // object.Equals, so a boxed int 5 does not equal a long 5.
            bool equal = Equals(obj.GetType().GetProperty(propertyName).GetValue(obj, null), value);
            return type == BinaryOperatorType.Equal ? equal : !equal;
        }
    }
}
