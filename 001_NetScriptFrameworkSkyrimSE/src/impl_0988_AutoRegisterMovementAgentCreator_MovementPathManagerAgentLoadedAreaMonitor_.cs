using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0988_AutoRegisterMovementAgentCreator_MovementPathManagerAgentLoadedAreaMonitor_ : IMemoryObject
    {
    }
}
