/*
 * Declares a third-person camera state exposing an active sound, an animated bone, a rotation
 * matrix, pitch, yaw, zoom, a random heading and a flag to use the current heading.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BleedoutCameraState : ThirdPersonState, TESCameraState, BSIntrusiveRefCounted, PlayerInputHandler, IVirtualObject
    {
        BSSoundHandle ActiveSound { get; }
        NiPointer<NiAVObject> AnimatedBone { get; }
        float Pitch { get; }
        float RandHeading { get; }
        NiMatrix33 Rotation { get; }
        bool UseCurrentHeading { get; }
        float Yaw { get; }
        float Zoom { get; }
    }
}
