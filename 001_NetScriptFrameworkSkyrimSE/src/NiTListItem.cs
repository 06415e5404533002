/*
 * Represents one node of the list behind NiTListBase, linking to its Next and Prev nodes and
 * holding its Element.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTListItem class.
    /// </summary>
    [Original("NiTListNode")]
    public interface NiTListItem<NiTListItem_T1> : IMemoryObject
    {
        NiTListItem<NiTListItem_T1> Next { get; }
        NiTListItem<NiTListItem_T1> Prev { get; }
        NiTListItem_T1 Element { get; }
    }
}
