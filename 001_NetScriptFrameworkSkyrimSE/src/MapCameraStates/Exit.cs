using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.MapCameraStates
{
    public interface Exit : TESCameraState, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
