using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.MapCameraStates
{
    public interface World : TESCameraState, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
