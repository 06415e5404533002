/*
 * Represents a 3D vector with settable X, Y and Z components and the common vector operations.
 */
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiPoint3 class.
    /// </summary>
    [Original("NiPoint3")]
    public interface NiPoint3 : IMemoryObject
    {
        float X { get; set; }
        float Y { get; set; }
        float Z { get; set; }

        /// <summary>
        /// Operations that produce a vector write it into the result argument the caller passes in,
        /// while Dot, GetDistance and Length return their float directly.
        /// </summary>
        void Add(NiPoint3 other, NiPoint3 result);
        void Cross(NiPoint3 other, NiPoint3 result);
        float Dot(NiPoint3 other);
        void GetAngleDifference(NiPoint3 other, NiMatrix33 result);
        float GetDistance(NiPoint3 other);
        /// <summary>
        /// IsZero is read as one byte through MarshalAs U1.
        /// </summary>
        Boolean IsZero { [return: MarshalAs(UnmanagedType.U1)] get; }
        float Length { get; }
        void Multiply(float amount, NiPoint3 result);
        void Normalize(NiPoint3 result);
        void Subtract(NiPoint3 other, NiPoint3 result);
    }
}
