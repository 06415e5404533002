/*
 * Serves as the base for named extra data; NiIntegerExtraData and NiStringsExtraData extend it,
 * and NiObjectNET holds a list of such data.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiExtraData class.
    /// </summary>
    [Original("NiExtraData")]
    public interface NiExtraData : NiObject, IVirtualObject
    {
        BSFixedString Name { get; }
    }
}
