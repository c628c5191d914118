// Stand-in for the maker's middle-tier framework (ePractice.MiddleTier), which is not to be had here.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Reflection;

namespace ePractice.MiddleTier
{
    /// <summary>
    /// A stored-procedure object: it runs the named procedure with the fields set in Parameters and
    /// hands its result out through DataSetList.
    /// </summary>
    public abstract class DBSprocPO
    {
        private readonly string _procedureName;

        private readonly int _count;

        private EntityBaseParam _parameters;

        protected DBSprocPO(string procedureName) : this(procedureName, int.MaxValue)
        {
        }

        protected DBSprocPO(string procedureName, int count)
        {
            _procedureName = procedureName;
            _count = count;
        }

        public DataSetCollection DataSetList { get; } = new DataSetCollection();

        /// <summary>An instance of the type named by the class's DefaultParamValues attribute.</summary>
        public EntityBaseParam Parameters
        {
            get
            {
                if (_parameters == null)
                {
                    _parameters = (EntityBaseParam)Activator.CreateInstance(GetType().GetCustomAttribute<DefaultParamValuesAttribute>().Type);
                }
                return _parameters;
            }
        }

        /// <summary>
        /// Calls the procedure on the open connection and keeps at most count rows of its result.
        /// </summary>
        public void Execute(DbConnection connection)
        {
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = _procedureName;
                command.CommandType = CommandType.StoredProcedure;
                foreach (KeyValuePair<string, object> field in Parameters.Fields.CurrentRow)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = field.Key;
                    parameter.Value = field.Value ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
                var rows = new List<Dictionary<string, object>>();
                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (rows.Count < _count && reader.Read())
                    {
                        Dictionary<string, object> row = FieldCollection.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            row[reader.GetName(i)] = reader.GetValue(i);
                        }
                        rows.Add(row);
                    }
                }
                DataSetList.Load(rows);
            }
        }
    }

    /// <summary>
    /// One instance of each asked type, made on first request and kept; entities among them hold
    /// the rows of the last result, whether asked for before or after it came.
    /// </summary>
    public class DataSetCollection
    {
        private readonly Dictionary<Type, object> _items = new Dictionary<Type, object>();

        private List<Dictionary<string, object>> _rows;

        public object this[Type type]
        {
            get
            {
                if (!_items.TryGetValue(type, out object item))
                {
                    _items[type] = item = Activator.CreateInstance(type);
                    if (_rows != null && item is EntityBase entity) entity.Load(_rows);
                }
                return item;
            }
        }

        internal void Load(List<Dictionary<string, object>> rows)
        {
            _rows = rows;
            foreach (object item in _items.Values)
            {
                if (item is EntityBase entity) entity.Load(rows);
            }
        }
    }
}
