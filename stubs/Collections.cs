// Stand-in for part of Dynamics 365 Finance and Operations: the X++ foundation classes
// Map, MapIterator, Set, List and ListEnumerator. Keys of maps and sets are kept in order,
// as in X++.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System.Collections.Generic;
    using System.Linq;

    public class Map
    {
        internal readonly SortedDictionary<object, object> items = new SortedDictionary<object, object>(Comparer<object>.Default);

        /// <summary>
        /// The key and value types are ignored in this stub, unlike X++, where the Map uses them to
        /// type its keys and values.
        /// </summary>
        public Map(Types keyType, Types valueType) { }

        public bool insert(object key, object value)
        {
            bool existed = this.items.ContainsKey(key);
            this.items[key] = value;
            return !existed;
        }

        public bool exists(object key) { return this.items.ContainsKey(key); }
    }

    public class MapIterator
    {
        private readonly KeyValuePair<object, object>[] items;
        private int position;

        public MapIterator(Map map) { this.items = map.items.ToArray(); }

        public bool more() { return this.position < this.items.Length; }

        public object key() { return this.items[this.position].Key; }

        public object value() { return this.items[this.position].Value; }

        public void next() { this.position++; }
    }

    public class Set
    {
        private readonly SortedSet<object> items = new SortedSet<object>(Comparer<object>.Default);

        /// <summary>
        /// The element type is ignored here as well, unlike X++, where the Set uses it to type its
        /// elements.
        /// </summary>
        public Set(Types type) { }

        public bool add(object value) { return this.items.Add(value); }

        public bool In(object value) { return this.items.Contains(value); }
    }

    public class List
    {
        internal readonly List<object> items = new List<object>();

        public int elements() { return this.items.Count; }

        public ListEnumerator getEnumerator() { return new ListEnumerator(this.items.ToArray()); }
    }

    public class ListEnumerator
    {
        private readonly object[] items;
        private int position = -1;

        internal ListEnumerator(object[] items) { this.items = items; }

        public bool Movenext() { return ++this.position < this.items.Length; }

        public object Current() { return this.items[this.position]; }
    }
}
