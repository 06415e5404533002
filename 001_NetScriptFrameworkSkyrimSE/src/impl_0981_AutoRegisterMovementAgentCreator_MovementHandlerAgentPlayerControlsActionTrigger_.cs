using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0981_AutoRegisterMovementAgentCreator_MovementHandlerAgentPlayerControlsActionTrigger_ : IMemoryObject
    {
    }
}
