/*
 * Camera-state interface exposing one read-only NiPoint3 through Position.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FreeCameraState : TESCameraState, BSIntrusiveRefCounted, PlayerInputHandler, IVirtualObject
    {
        NiPoint3 Position { get; }
    }
}
