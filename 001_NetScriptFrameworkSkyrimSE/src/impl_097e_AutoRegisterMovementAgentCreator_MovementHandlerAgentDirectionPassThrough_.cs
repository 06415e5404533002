using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_097e_AutoRegisterMovementAgentCreator_MovementHandlerAgentDirectionPassThrough_ : IMemoryObject
    {
    }
}
