/*
 * Links skin data and a skin partition to a root parent, and holds raw bone, bone-transform and
 * matrix buffers with their counts and allocated size. It also holds a frame id and a Windows
 * CRITICAL_SECTION named Lock.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiSkinInstance class.
    /// </summary>
    [Original("NiSkinInstance")]
    public interface NiSkinInstance : NiObject, IVirtualObject
    {
        NiPointer<NiSkinData> SkinData { get; }
        NiPointer<NiSkinPartition> SkinPartition { get; }
        NiAVObject RootParent { get; }
        IntPtr Bones { get; }
        IntPtr BoneWorldTransforms { get; }
        UInt32 FrameId { get; }
        Int32 NumMatrices { get; }
        Int32 NumRegisters { get; }
        Int32 AllocatedSize { get; }
        IntPtr BoneMatrices { get; }
        IntPtr PrevBoneMatrices { get; }
        IntPtr SkinToWorldWorldToSkinMatrix { get; }
        CRITICAL_SECTION Lock { get; }
    }
}
