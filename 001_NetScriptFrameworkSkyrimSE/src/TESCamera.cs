/*
 * Camera exposing read-only enabled flag, scene node, current state, and rotation, translation and
 * zoom inputs.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESCamera : IVirtualObject
    {
        bool Enabled { get; }
        NiNode Node { get; }
        NiPoint2 RotationInput { get; }
        /// <summary>
        /// The returned state points back to this camera through TESCameraState.Camera.
        /// </summary>
        TESCameraState State { get; }
        NiPoint3 TranslationInput { get; }
        float ZoomInput { get; }
    }
}
