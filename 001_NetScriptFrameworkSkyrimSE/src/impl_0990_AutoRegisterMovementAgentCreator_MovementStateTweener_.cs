using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0990_AutoRegisterMovementAgentCreator_MovementStateTweener_ : IMemoryObject
    {
    }
}
