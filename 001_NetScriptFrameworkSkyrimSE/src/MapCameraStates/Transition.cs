using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.MapCameraStates
{
    public interface Transition : TransitionState, TESCameraState, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
