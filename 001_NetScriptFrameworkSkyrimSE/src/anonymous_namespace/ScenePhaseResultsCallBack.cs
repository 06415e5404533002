using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface ScenePhaseResultsCallBack : REFREventCallbacks.IEventCallback, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
