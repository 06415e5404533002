/*
 * Describes an animation key that carries a Time, and declares two nested enumerations.
 * KeyContents names what a key holds, and KeyTypes is the type of the KeyType property on
 * NiColorData and NiFloatData; NiColorKey and NiFloatKey extend this interface.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiAnimationKey class.
    /// </summary>
    [Original("NiAnimationKey")]
    public interface NiAnimationKey : IMemoryObject
    {
        float Time { get; }

        /// <summary>
        /// KeyContents enumeration.
        /// </summary>
        [Original("NiAnimationKey::KeyContents")]
        public enum KeyContents
        {
            Float = 0,
            Pos = 1,
            Rot = 2,
            Color = 3,
            Text = 4,
            Bool = 5,
        }

        /// <summary>
        /// KeyTypes enumeration.
        /// </summary>
        [Original("NiAnimationKey::KeyTypes")]
        public enum KeyTypes
        {
            NoInterp = 0,
            Link = 1,
            Bez = 2,
            TCB = 3,
            Euler = 4,
            Strip = 5,
        }
    }
}
