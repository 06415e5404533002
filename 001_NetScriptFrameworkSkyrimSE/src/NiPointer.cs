/*
 * Wraps a reference to a NiPointer_T1 value, which can be read or replaced through Value.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiPointer class.
    /// </summary>
    [Original("NiPointer")]
    public interface NiPointer<NiPointer_T1> : IMemoryObject
    {
        NiPointer_T1 Value { get; set; }
    }
}
