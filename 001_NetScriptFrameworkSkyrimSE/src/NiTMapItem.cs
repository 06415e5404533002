/*
 * Represents one key and value entry of a map, linked to the Next entry so that entries can form a
 * chain.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTMapItem class.
    /// </summary>
    [Original("NiTMapItem")]
    public interface NiTMapItem<NiTMapItem_T1, NiTMapItem_T2> : IMemoryObject
    {
        NiTMapItem<NiTMapItem_T1, NiTMapItem_T2> Next { get; }

        NiTMapItem_T1 Key { get; }

        NiTMapItem_T2 Value { get; }
    }
}
