/*
 * Camera-state interface exposing node references, override flags, current and target pitch
 * offsets, spring and dampening vectors, player position and sitting rotation, all read-only. It
 * also inherits BSIntrusiveRefCounted and PlayerInputHandler.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FirstPersonState : TESCameraState, BSIntrusiveRefCounted, PlayerInputHandler, IVirtualObject
    {
        NiNode AttachedNode { get; }
        Boolean CameraOverride { get; }
        Boolean CameraPitchOverride { get; }
        NiNode ControlNode { get; }
        Single CurrentPitchOffset { get; }
        NiPoint3 DampeningOffset { get; }
        NiPoint3 LastFrameSpringVelocity { get; }
        NiPoint3 PlayerPosition { get; }
        Single SittingRotation { get; }
        Single TargetPitchOffset { get; }
    }
}
