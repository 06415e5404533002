/*
 * Ref-counted camera state with a back-reference to its TESCamera and a TESCameraStates id.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESCameraState : BSIntrusiveRefCounted, IVirtualObject
    {
        TESCamera Camera { get; }
        TESCameraStates Id { get; }
    }
}
