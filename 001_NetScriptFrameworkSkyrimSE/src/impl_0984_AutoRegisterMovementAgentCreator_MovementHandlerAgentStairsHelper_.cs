using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0984_AutoRegisterMovementAgentCreator_MovementHandlerAgentStairsHelper_ : IMemoryObject
    {
    }
}
