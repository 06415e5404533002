using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_097b_AutoRegisterMovementAgentCreator_MovementHandlerAgentAngleGain_ : IMemoryObject
    {
    }
}
