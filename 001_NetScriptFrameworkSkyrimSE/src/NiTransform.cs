/*
 * Combines a rotation matrix, a position and a settable scale, with helpers to translate into a
 * result point and to look at a target.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTransform class.
    /// </summary>
    [Original("NiTransform")]
    public interface NiTransform : IMemoryObject
    {
        NiMatrix33 Rotation { get; }
        NiPoint3 Position { get; }
        float Scale { get; set; }

        void Translate(NiPoint3 amount, NiPoint3 result);
        void LookAt(NiPoint3 target);
    }
}
