/*
 * Checks the generated records by reflection and through their child lists. The theory takes every
 * type in the TORSATRA.MT assembly that derives from EntityBase or EntityBaseParam and has
 * IField<T> properties. It sets one field at a time to a sample value on a fresh instance and
 * requires every other field to still read its default, so two properties bound to one column name
 * would fail. The fact checks that children added through a typed list land in the named relation,
 * and that entities added to a relation come back through the typed list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ePractice.MiddleTier;
using TORSATRA.MT;
using Xunit;

namespace TORSATRA.MT.Tests
{
    public class EntityFieldTests
    {
        /// <summary>
        /// Samples are keyed by the non-nullable value type. A field of any other type makes the
        /// lookup below throw, failing that record type.
        /// </summary>
        static readonly Dictionary<Type, object> Samples = new Dictionary<Type, object>
        {
            [typeof(bool)] = true,
            [typeof(byte)] = (byte)7,
            [typeof(char)] = 'x',
            [typeof(short)] = (short)7,
            [typeof(int)] = 7,
            [typeof(string)] = "x",
            [typeof(Guid)] = new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff"),
            [typeof(DateTime)] = new DateTime(2026, 1, 2, 3, 4, 5),
        };

        /// <summary>
        /// Ordering by name gives the theory cases a stable order. Types with no IField&lt;T&gt;
        /// property are left out.
        /// </summary>
        public static IEnumerable<object[]> RecordTypes() =>
            typeof(ModuleManager).Assembly.GetTypes()
                .Where(t => typeof(EntityBase).IsAssignableFrom(t) || typeof(EntityBaseParam).IsAssignableFrom(t))
                .Where(t => FieldProperties(t).Any())
                .OrderBy(t => t.Name)
                .Select(t => new object[] { t });

        /// <summary>
        /// Only properties declared with the type IField&lt;T&gt; itself count, not those whose
        /// type merely implements it.
        /// </summary>
        static IEnumerable<PropertyInfo> FieldProperties(Type type) =>
            type.GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(IField<>));

        /// <summary>
        /// The field's T differs per property, so Value is read through the runtime type's own
        /// property.
        /// </summary>
        static object Read(object record, PropertyInfo property)
        {
            object field = property.GetValue(record);
            return field.GetType().GetProperty("Value").GetValue(field);
        }

        [Theory]
        [MemberData(nameof(RecordTypes))]
        public void EachFieldKeepsItsOwnValue(Type type)
        {
            PropertyInfo[] properties = FieldProperties(type).ToArray();
            foreach (PropertyInfo property in properties)
            {
                // A fresh record per property keeps one set value from leaking into the next
                // round.
                object record = Activator.CreateInstance(type);
                // Reading every field first shows that reading alone stores nothing, since fields
                // are created on first use.
                foreach (PropertyInfo other in properties) Read(record, other);
                Type valueType = property.PropertyType.GetGenericArguments()[0];
                object sample = Samples[Nullable.GetUnderlyingType(valueType) ?? valueType];
                object field = property.GetValue(record);
                field.GetType().GetProperty("Value").SetValue(field, sample);

                foreach (PropertyInfo other in properties)
                {
                    Type otherType = other.PropertyType.GetGenericArguments()[0];
                    // An unset field should read as default(T): 0, false or Guid.Empty for plain
                    // value types, and null for strings and nullable types. For example, setting
                    // an int field to 7 must leave a bool field false and a string field null. Row
                    // keys ignore case, so names differing only in case would also collide.
                    object expected = other == property ? sample : otherType.IsValueType && Nullable.GetUnderlyingType(otherType) == null ? Activator.CreateInstance(otherType) : null;
                    Assert.True(Equals(expected, Read(record, other)), $"{type.Name}.{other.Name} after setting {property.Name}");
                }
            }
        }

        [Fact]
        public void ChildrenAddedThroughTheirListAreTheRelationsEntities()
        {
            var master = new MasterConfigBO();
            var first = new ConfigBO();
            // ConfigList writes through to the relation's entity list, so both see the two
            // children, and the first stays at index 0.
            master.ConfigList.Add(first);
            master.ConfigList.Add(new ConfigBO());
            Assert.Equal(2, master.Relations["FK_MASTER_CONFIG_CONFIG"].Entities.Count);
            Assert.Same(first, master.ConfigList[0]);

            var config = new ConfigBO();
            var evs = new ConfigEvsBO();
            config.ConfigEvsList.Add(evs);
            config.ConfigEisList.Add(new ConfigEisBO());
            Assert.Same(evs, config.Relations["FK_CONFIG_CONFIG_EVS"].Entities[0]);
            Assert.Single(config.ConfigEisList);
            Assert.Single(config.Relations["FK_CONFIG_CONFIG_EIS"].Entities);

            var audit = new JobAuditBO();
            var param = new JobAuditParamBO();
            audit.JOB_AUDIT_PARAMS.Add(param);
            Assert.Same(param, audit.JOB_AUDIT_PARAMS.Single());
            var info = new JobAuditInfoBO();
            // Added untyped to the relation, the child comes back through JOB_AUDIT_PARAMS as a
            // JobAuditInfoParamBO, so that list reads the same relation.
            info.Relations["FK_JOB_AUDIT_JOB_AUDIT_PARAM"].Entities.Add(new JobAuditInfoParamBO());
            Assert.IsType<JobAuditInfoParamBO>(info.JOB_AUDIT_PARAMS[0]);
        }
    }
}
