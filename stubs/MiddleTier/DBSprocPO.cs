// Stand-in for the maker's middle-tier framework (ePractice.MiddleTier), which is not to be had here.
using System;
using System.Collections.Generic;

namespace ePractice.MiddleTier
{
    /// <summary>
    /// A stored-procedure object: the procedure's name, the most rows to keep, and the result
    /// entities by type.
    /// </summary>
    public abstract class DBSprocPO
    {
        protected DBSprocPO(string procedureName) : this(procedureName, int.MaxValue)
        {
        }

        protected DBSprocPO(string procedureName, int count)
        {
            _procedureName = procedureName;
            _count = count;
        }

        private readonly string _procedureName;

        private readonly int _count;

        public DataSetCollection DataSetList { get; } = new DataSetCollection();
    }

    /// <summary>
    /// One instance of each asked type, made on first request and kept.
    /// </summary>
    public class DataSetCollection
    {
        private readonly Dictionary<Type, object> _items = new Dictionary<Type, object>();

        public object this[Type type]
        {
            get
            {
                if (!_items.TryGetValue(type, out object item))
                {
                    _items[type] = item = Activator.CreateInstance(type);
                }
                return item;
            }
        }
    }
}
