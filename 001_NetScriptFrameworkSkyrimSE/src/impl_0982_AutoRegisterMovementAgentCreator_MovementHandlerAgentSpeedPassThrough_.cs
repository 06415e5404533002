using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0982_AutoRegisterMovementAgentCreator_MovementHandlerAgentSpeedPassThrough_ : IMemoryObject
    {
    }
}
