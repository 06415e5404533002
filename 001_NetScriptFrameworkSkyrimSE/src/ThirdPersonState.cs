/*
 * Third-person camera state that holds current and target yaw and zoom, over-shoulder offsets,
 * position, rotation, the followed node and the last collision point. Callers can write zoom and
 * accumulated rotation back through this interface. Current, target and saved zoom are separate
 * values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ThirdPersonState : TESCameraState, BSIntrusiveRefCounted, PlayerInputHandler, IVirtualObject
    {
        bool ApplyOffsets { get; }
        NiAVObject AttachedNode { get; }
        NiNode ControlNode { get; }
        float CurrentYaw { get; }
        /// <summary>
        /// Of the three zoom levels, only current and target can be set here, while SavedZoomLevel
        /// is read-only.
        /// </summary>
        float CurrentZoomLevel { get; set; }
        bool IsFreeLookMode { get; }
        NiPoint3 LastCollisionPoint { get; }
        float LastCollisionPointValue { get; }
        NiPoint3 OverShoulderOffsetCurrent { get; }
        NiPoint3 OverShoulderOffsetTarget { get; }
        float PitchZoomLevel { get; }
        NiPoint3 Position { get; }
        NiQuaternion Rotation { get; }
        float SavedZoomLevel { get; }
        bool StateNotActive { get; }
        /// <summary>
        /// The followed node is held both as a reference-counted pointer and by name in
        /// TargetNodeName.
        /// </summary>
        NiPointer<NiNode> TargetNode { get; }
        BSFixedString TargetNodeName { get; }
        NiQuaternion TargetNodeRotation { get; }
        float TargetYaw { get; }
        float TargetZoomLevel { get; set; }
        /// <summary>
        /// The accumulated X and Y rotations are writable, unlike most of this state.
        /// </summary>
        float XRotationFromLastResetPoint { get; set; }
        float YRotationFromLastResetPoint { get; set; }
    }
}
