/*
 * Describes skinning data. It holds a NiPointer to a skin partition, the root-parent-to-skin
 * transform, a raw data pointer and an Int32 bone count, with nested types for one bone's data and
 * one vertex-weight pair.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiSkinData class.
    /// </summary>
    [Original("NiSkinData")]
    public interface NiSkinData : NiObject, IVirtualObject
    {
        NiPointer<NiSkinPartition> SkinPartition { get; }
        NiTransform RootParentToSkin { get; }
        IntPtr Data { get; }
        Int32 Bones { get; }

        /// <summary>
        /// BoneVertData class.
        /// </summary>
        [Original("NiSkinData::BoneVertData")]
        public interface BoneVertData : IMemoryObject
        {
            /// <summary>
            /// Vert is a UInt16, so it ranges from 0 to 65535, and BoneData.Verts has the same
            /// limit.
            /// </summary>
            UInt16 Vert { get; }
            float Weight { get; }
        }

        /// <summary>
        /// BoneData class.
        /// </summary>
        [Original("NiSkinData::BoneData")]
        public interface BoneData : IMemoryObject
        {
            NiTransform SkinToBone { get; }
            NiBound Bound { get; }
            BoneVertData BoneVertData { get; }
            UInt16 Verts { get; }
        }
    }
}
