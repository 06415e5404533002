/*
 * Wraps a matrix stored as a fixed float array, read and written through a two-index accessor. It
 * also provides axis-angle, Euler, identity, rotation, inverse, transpose, multiply and
 * interpolate helpers.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiMatrix33 class.
    /// </summary>
    [Original("NiMatrix33")]
    public interface NiMatrix33 : IMemoryObject
    {
        FixedMemoryArray<float> Data { get; }

        /// <summary>
        /// Like the other helpers, GetAxisAngle writes its result into an object the caller passes
        /// in; here the angle comes back through ref.
        /// </summary>
        void GetAxisAngle(NiPoint3 resultAxis, ref float angle);
        void GetEulerAngles(NiPoint3 result);
        void GetFromAxisAngle(NiPoint3 axis, float angle);
        void Identity(float scale);
        void Interpolate(NiMatrix33 other, float ratio, NiMatrix33 result);
        void Inverse(NiMatrix33 result);
        void Multiply(NiMatrix33 other, NiMatrix33 result);
        void RotateZ(float rad, NiMatrix33 result);
        void RotateX(float rad, NiMatrix33 result);
        void RotateY(float rad, NiMatrix33 result);
        void Transpose(NiMatrix33 result);

        float this[int i, int j] { get; set; }
    }
}
