/*
 * Extra-data interface whose RagDollData view holds a NiPoint3 rotation, a signed byte bone count
 * and an untyped IntPtr Bones. RagDollBone is a separate view with a signed byte id, a position
 * and a rotation.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRagDollData : BSExtraData, IVirtualObject
    {
        ExtraRagDollData.RagDollData Data { get; }

        public interface RagDollBone : IMemoryObject
        {
            SByte BoneId { get; }
            NiPoint3 BonePosition { get; }
            NiPoint3 BoneRotation { get; }
        }

        public interface RagDollData : IMemoryObject
        {
            NiPoint3 Bip01Rotation { get; }
            SByte BoneCount { get; }
            IntPtr Bones { get; }
        }
    }
}
