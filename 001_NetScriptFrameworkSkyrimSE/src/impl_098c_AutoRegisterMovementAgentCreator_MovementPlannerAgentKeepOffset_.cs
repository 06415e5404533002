using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_098c_AutoRegisterMovementAgentCreator_MovementPlannerAgentKeepOffset_ : IMemoryObject
    {
    }
}
