// Stand-in for the maker's middle-tier framework (ePractice.MiddleTier), which is not to be had here.
using System;

namespace ePractice.MiddleTier
{
    /// <summary>The parameter type whose fields give a stored procedure its parameters.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DefaultParamValuesAttribute : Attribute
    {
        public DefaultParamValuesAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaAttribute : Attribute
    {
        public SchemaAttribute(string name) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EntityNameAttribute : Attribute
    {
        public EntityNameAttribute(string name) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class COClassAttribute : Attribute
    {
        public COClassAttribute(Type type) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ParametersAttribute : Attribute
    {
        public ParametersAttribute(Type type) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MainDataTableAttribute : Attribute
    {
        public MainDataTableAttribute(string name) { }
    }
}
