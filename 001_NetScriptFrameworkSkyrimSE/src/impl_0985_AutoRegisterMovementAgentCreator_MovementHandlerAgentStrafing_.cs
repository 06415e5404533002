using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0985_AutoRegisterMovementAgentCreator_MovementHandlerAgentStrafing_ : IMemoryObject
    {
    }
}
