/*
 * Adds a name, a NiPointer to the first time controller (whose NextController links onward) and an
 * extra data list to NiObject.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiObjectNET class.
    /// </summary>
    [Original("NiObjectNET")]
    public interface NiObjectNET : NiObject, IVirtualObject
    {
        BSFixedString Name { get; }
        NiPointer<NiTimeController> TimeControllers { get; }
        NiExtraDataList ExtraList { get; }
    }
}
