/*
 * Declares the interface for a scene-graph object, with a bit-flag enumeration for its NiAVFlags.
 * The object exposes its parent node, an Index, a collidable, local, world and frame transforms, a
 * world bound and an owner reference. Callers read its state through properties and act on it
 * through Detach, Update and UpdateEx.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiAVObject class.
    /// </summary>
    [Original("NiAVObject")]
    public interface NiAVObject : NiObjectNET, IVirtualObject
    {
        NiNode Parent { get; }
        int Index { get; }
        NiPointer<NiCollisionObject> Collidable { get; }
        NiTransform LocalTransform { get; }
        NiTransform WorldTransform { get; }
        NiBound WorldBound { get; }

        /// <summary>
        /// NiAVFlags is the only writable property here. Its value combines NiAVObjectFlags bits,
        /// so to change one flag, read the value, OR or mask that bit, and write the result back so
        /// the other bits are kept.
        /// </summary>
        NiAVObjectFlags NiAVFlags { get; set; }

        TESObjectREFR OwnerObject { get; }

        void Detach();
        void Update(float time);
        /// <summary>
        /// UpdateEx takes the same float time as Update plus a flags word, which is a raw UInt32
        /// and not a NiAVObjectFlags value.
        /// </summary>
        void UpdateEx(float time, UInt32 flags);

        float FadeAmount { get; }
        UInt32 LastUpdatedFrameCounter { get; }
        NiTransform FrameTransform { get; }
    }
    /// <summary>
    /// NiAVObjectFlags enumeration.
    /// </summary>
    [Original("NiAVObject::NiAVFlags")]
    public enum NiAVObjectFlags : uint
    {
        None = 0, // 0x0
        /// <summary>
        /// Each member is a single bit, so members combine with |; for example, Hidden | AlwaysDraw
        /// gives 0x801.
        /// </summary>
        Hidden = 0x1,
        SelectiveUpdate = 0x2,
        SelectiveUpdateTransforms = 0x4,
        SelectiveUpdateController = 0x8,
        SelectiveUpdateRigid = 0x10,
        DisplayObject = 0x20,
        DisableSorting = 0x40,
        SelectiveUpdateTransformsOverride = 0x80,
        /// <summary>
        /// No member uses bit 0x100; apart from that gap the bits run without breaks from 0x1 to
        /// 0x4000000.
        /// </summary>
        IgnoreLocalTransform = 0x200,
        NoDecals = 0x400,
        AlwaysDraw = 0x800,
        MeshLOD = 0x1000,
        FixedBound = 0x2000,
        TopFadeNode = 0x4000,
        IgnoreFade = 0x8000,
        NoAnimSyncX = 0x10000,
        NoAnimSyncY = 0x20000,
        NoAnimSyncZ = 0x40000,
        NoAnimSyncS = 0x80000,
        NoDismember = 0x100000,
        NoDismemberValidity = 0x200000,
        RenderUse = 0x400000,
        MaterialsApplied = 0x800000,
        HighDetail = 0x1000000,
        ForceUpdate = 0x2000000,
        PreProcessedNode = 0x4000000,
    }
}
