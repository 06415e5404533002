using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_097f_AutoRegisterMovementAgentCreator_MovementHandlerAgentLargeDeltaIdle_ : IMemoryObject
    {
    }
}
