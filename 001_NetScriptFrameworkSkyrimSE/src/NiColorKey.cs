/*
 * Represents one animation key whose value is a NiColorA, added to the Time inherited from
 * NiAnimationKey.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiColorKey class.
    /// </summary>
    [Original("NiColorKey")]
    public interface NiColorKey : NiAnimationKey, IMemoryObject
    {
        NiColorA ColorValue { get; }
    }
}
