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

    internal class Field : IField
    {
        public object Value { get; set; }
    }

    /// <summary>
    /// The fields of one entity by name; a field is made on first use.
    /// </summary>
    public class FieldCollection : ePractice.Common.IReadOnlyDictionary<string, IField>
    {
        private readonly Dictionary<string, IField> _fields = new Dictionary<string, IField>();

        public IField this[string name]
        {
            get
            {
                if (!_fields.TryGetValue(name, out IField field))
                {
                    _fields[name] = field = new Field();
                }
                return field;
            }
        }
    }
}
