/*
 * Describes mesh geometry data: a UInt16 Vertices value and Id, a bound, the vertex, normal,
 * colour and texture data, optional additional geometry data, and four flag enumerations.
 * CompressFlags and KeepFlags are byte-sized, while DataFlags and DirtyFlags are ushort-sized.
 */
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiGeometryData class.
    /// </summary>
    [Original("NiGeometryData")]
    public interface NiGeometryData : NiObject, IVirtualObject
    {
        UInt16 Vertices { get; }
        UInt16 Id { get; }
        NiGeometryData.DirtyFlags DirtyFlag { get; }
        NiGeometryData.DataFlags DataFlag { get; }
        NiBound Bound { get; }
        NiPoint3 Vertex { get; }
        NiPoint3 Normal { get; }
        NiColorA Color { get; }
        NiPoint2 Texture { get; }
        NiPointer<NiAdditionalGeometryData> AdditionalGeomData { get; }
        NiGeometryData.KeepFlags KeepFlag { get; }
        NiGeometryData.CompressFlags CompressFlag { get; }
        Boolean HasGeoData { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// CompressFlags enumeration.
        /// </summary>
        [Original("NiGeometryData::CompressFlags")]
        public enum CompressFlags : byte
        {
            /// <summary>
            /// These are independent bits; all five together give 0x1F.
            /// </summary>
            None = 0,
            Norm = 1,
            Color = 2,
            UV = 4,
            Weight = 8,
            Position = 0x10,
        }

        /// <summary>
        /// DataFlags enumeration.
        /// </summary>
        [Original("NiGeometryData::DataFlags")]
        public enum DataFlags : ushort
        {
            None = 0,
            /// <summary>
            /// These values are not independent bits, because ATI (0x3000) equals NDL | Max.
            /// HasFlag(NDL) is therefore true for ATI as well, so you must compare the whole 0x3000
            /// field to tell the three apart.
            /// </summary>
            NDL = 0x1000,
            Max = 0x2000,
            ATI = 0x3000,
        }

        /// <summary>
        /// DirtyFlags enumeration.
        /// </summary>
        [Original("NiGeometryData::DirtyFlags")]
        public enum DirtyFlags : ushort
        {
            Vertex = 1,
            Normal = 2,
            Color = 4,
            Texture = 8,
            /// <summary>
            /// Mutable is 0, so HasFlag(Mutable) returns true for any value, and a value with no
            /// bits set reads as Mutable.
            /// </summary>
            Mutable = 0,
            Static = 0x4000,
            Volatile = 0x8000,
        }

        /// <summary>
        /// KeepFlags enumeration.
        /// </summary>
        [Original("NiGeometryData::KeepFlags")]
        public enum KeepFlags : byte
        {
            /// <summary>
            /// All six bits together give 0x3F.
            /// </summary>
            None = 0,
            XYZ = 1,
            Norm = 2,
            Color = 4,
            UV = 8,
            Indices = 0x10,
            Bonedata = 0x20,
        }
    }
}
