using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_097c_AutoRegisterMovementAgentCreator_MovementHandlerAgentAnglePassThrough_ : IMemoryObject
    {
    }
}
