using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_098a_AutoRegisterMovementAgentCreator_MovementPlannerAgentDirectControl_ : IMemoryObject
    {
    }
}
