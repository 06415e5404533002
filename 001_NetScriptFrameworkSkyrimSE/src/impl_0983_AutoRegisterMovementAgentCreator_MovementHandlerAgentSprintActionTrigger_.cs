using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0983_AutoRegisterMovementAgentCreator_MovementHandlerAgentSprintActionTrigger_ : IMemoryObject
    {
    }
}
