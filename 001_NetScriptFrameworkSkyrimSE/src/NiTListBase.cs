/*
 * Defines a doubly linked list reached through Head and Tail items, each a NiTListItem, plus an
 * Allocator.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTListBase class.
    /// </summary>
    [Original("NiTListBase")]
    public interface NiTListBase<NiTListBase_T1, NiTListBase_T2> : IMemoryObject
    {
        NiTListItem<NiTListBase_T1> Head { get; }
        NiTListItem<NiTListBase_T1> Tail { get; }
        unknown Allocator { get; }
    }
}
