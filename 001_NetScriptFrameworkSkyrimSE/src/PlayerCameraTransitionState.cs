/*
 * Camera state with two read-only TESCameraState getters, TransitionFrom and TransitionTo;
 * PlayerCamera returns it through CameraPlayerCameraTransitionState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerCameraTransitionState : TESCameraState, BSIntrusiveRefCounted, IVirtualObject
    {
        TESCameraState TransitionFrom { get; }
        TESCameraState TransitionTo { get; }
    }
}
