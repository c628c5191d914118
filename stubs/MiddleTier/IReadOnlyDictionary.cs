// Stand-in for the maker's middle-tier framework (ePractice.Common), which is not to be had here.
namespace ePractice.Common
{
    /// <summary>
    /// A read-only view by key; entities cast their Fields to it.
    /// </summary>
    public interface IReadOnlyDictionary<TKey, TValue>
    {
        TValue this[TKey key] { get; }
    }
}
