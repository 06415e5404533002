using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0980_AutoRegisterMovementAgentCreator_MovementHandlerAgentPlayerControls_ : IMemoryObject
    {
    }
}
