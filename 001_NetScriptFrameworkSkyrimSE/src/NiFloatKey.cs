/*
 * Represents one animation key with a float value, added to the Time inherited from
 * NiAnimationKey.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiFloatKey class.
    /// </summary>
    [Original("NiFloatKey")]
    public interface NiFloatKey : NiAnimationKey, IMemoryObject
    {
        float FloatValue { get; }
    }
}
