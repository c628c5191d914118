// Stand-in for the maker's middle-tier framework (ePractice.MiddleTier), which is not to be had here.
using System;
using System.Collections.Generic;

namespace ePractice.MiddleTier
{
    /// <summary>
    /// The untyped value of one named field.
    /// </summary>
    public interface IField
    {
        object Value { get; set; }
    }

    public interface IField<T>
    {
        T Value { get; set; }
    }

    /// <summary>
    /// The typed view of an IField. An unset or database-null value reads as default(T); a value
    /// held in another type is converted to T.
    /// </summary>
    public class FieldDecorator<T> : IField<T>
    {
        private readonly IField _field;

        public FieldDecorator(IField field)
        {
            _field = field;
        }

        public T Value
        {
            get
            {
                object value = _field.Value;
                if (value == null || value is DBNull) return default(T);
                if (value is T typed) return typed;
                return (T)Convert.ChangeType(value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
            }
            set { _field.Value = value; }
        }
    }

    /// <summary>
    /// A named field that reads and writes the current row of its collection at each access.
    /// </summary>
    internal class Field : IField
    {
        private readonly FieldCollection _owner;
        private readonly string _name;

        public Field(FieldCollection owner, string name)
        {
            _owner = owner;
            _name = name;
        }

        public object Value
        {
            get { return _owner.CurrentRow != null && _owner.CurrentRow.TryGetValue(_name, out object value) ? value : null; }
            set { _owner.CurrentRow[_name] = value; }
        }
    }

    /// <summary>
    /// The fields of one entity by name, made on first use, over rows of values with a current
    /// row. An entity made in memory is one row.
    /// </summary>
    public class FieldCollection
    {
        private readonly Dictionary<string, IField> _fields = new Dictionary<string, IField>();

        internal List<Dictionary<string, object>> Rows = new List<Dictionary<string, object>> { NewRow() };

        internal int Position;

        internal static Dictionary<string, object> NewRow() => new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal Dictionary<string, object> CurrentRow => Position < Rows.Count ? Rows[Position] : null;

        public IField this[string name]
        {
            get
            {
                if (!_fields.TryGetValue(name, out IField field))
                {
                    _fields[name] = field = new Field(this, name);
                }
                return field;
            }
        }
    }
}
