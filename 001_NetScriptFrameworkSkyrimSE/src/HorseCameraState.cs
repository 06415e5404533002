/*
 * Third-person camera state that exposes a float direction and the horse as a uint handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HorseCameraState : ThirdPersonState, TESCameraState, BSIntrusiveRefCounted, PlayerInputHandler, IVirtualObject
    {
        float HorseCurrentDirection { get; }
        uint HorseRefHandle { get; }
    }
}
