using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_097d_AutoRegisterMovementAgentCreator_MovementHandlerAgentDirectControl_ : IMemoryObject
    {
    }
}
