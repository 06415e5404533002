/*
 * Describes skinned geometry split into partitions. Each Partition gives bones, weights, a vertex
 * map, a bone palette, a triangle list and strip lengths as raw pointers with UInt16 counts, plus
 * a TriShape of vertex and index buffers.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiSkinPartition class.
    /// </summary>
    [Original("NiSkinPartition")]
    public interface NiSkinPartition : NiObject, IVirtualObject
    {
        Int32 NumPartitions { get; }
        unknown Partitions { get; }

        /// <summary>
        /// TriShape class.
        /// </summary>
        [Original("NiSkinPartition::Partition::BuffDatum")]
        public interface TriShape : IMemoryObject
        {
            /// <summary>
            /// TriShape is tagged as Partition::BuffDatum and is reached through
            /// Partition.BuffData.
            /// </summary>
            IntPtr VertexBuffer { get; }
            IntPtr IndexBuffer { get; }
            UInt64 VertexDesc { get; }
            Int32 RefCount { get; }


            IntPtr RawVertexData { get; }
            IntPtr RawIndexData { get; }
        }


        /// <summary>
        /// Partition class.
        /// </summary>
        [Original("NiSkinPartition::Partition")]
        public interface Partition : IMemoryObject
        {
            /// <summary>
            /// Both Partition and TriShape carry a UInt64 VertexDesc of their own.
            /// </summary>
            UInt64 VertexDesc { get; }

            IntPtr Bones { get; }
            IntPtr Weights { get; }
            IntPtr VertexMap { get; }
            IntPtr BonePalette { get; }
            IntPtr TriList { get; }
            IntPtr StripLengths { get; }

            UInt16 Vertices { get; }
            UInt16 Triangles { get; }
            UInt16 NumBones { get; }
            UInt16 Strips { get; }
            UInt16 BonesPerVertex { get; }

            TriShape BuffData { get; }
        }
    }
}
