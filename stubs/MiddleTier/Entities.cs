// Stand-in for the maker's middle-tier framework (ePractice.MiddleTier), which is not to be had here.
using System.Collections;
using System.Collections.Generic;

namespace ePractice.MiddleTier
{
    public class EntityBase
    {
        public FieldCollection Fields { get; } = new FieldCollection();

        public RelationCollection Relations { get; } = new RelationCollection();

        /// <summary>The number of rows held.</summary>
        public int Count => Fields.Rows.Count;

        /// <summary>Moves to the next row; false, staying put, at the last one.</summary>
        public bool MoveNext()
        {
            if (Fields.Position + 1 >= Fields.Rows.Count) return false;
            Fields.Position++;
            return true;
        }

        internal void Load(List<Dictionary<string, object>> rows)
        {
            Fields.Rows = rows;
            Fields.Position = 0;
        }
    }

    public class EntityBaseParam
    {
        public FieldCollection Fields { get; } = new FieldCollection();
    }

    /// <summary>
    /// The relations of one entity by name; a relation is made on first use.
    /// </summary>
    public class RelationCollection
    {
        private readonly Dictionary<string, Relation> _relations = new Dictionary<string, Relation>();

        public Relation this[string name]
        {
            get
            {
                if (!_relations.TryGetValue(name, out Relation relation))
                {
                    _relations[name] = relation = new Relation();
                }
                return relation;
            }
        }
    }

    public class Relation
    {
        public IEntityCollection Entities { get; } = new EntityCollection();
    }

    /// <summary>
    /// The untyped list of the entities of a relation.
    /// </summary>
    public interface IEntityCollection : IEnumerable
    {
        int Count { get; }
        EntityBase this[int index] { get; }
        void Add(EntityBase entity);
    }

    internal class EntityCollection : List<EntityBase>, IEntityCollection
    {
    }

    public interface IEntityCollection<T> : IEnumerable<T> where T : EntityBase
    {
        int Count { get; }
        T this[int index] { get; }
        void Add(T entity);
    }

    /// <summary>
    /// A typed view over an untyped entity list; what is added through it is in that list.
    /// </summary>
    public class EntityCollectionDecorator<T> : IEntityCollection<T> where T : EntityBase
    {
        private readonly IEntityCollection _entities;

        public EntityCollectionDecorator(IEntityCollection entities)
        {
            _entities = entities;
        }

        public int Count => _entities.Count;

        public T this[int index] => (T)_entities[index];

        public void Add(T entity) => _entities.Add(entity);

        public IEnumerator<T> GetEnumerator()
        {
            foreach (EntityBase entity in _entities) yield return (T)entity;
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// The empty base of a module's registration point.
    /// </summary>
    public abstract class AbstractMTModuleManager
    {
    }
}
