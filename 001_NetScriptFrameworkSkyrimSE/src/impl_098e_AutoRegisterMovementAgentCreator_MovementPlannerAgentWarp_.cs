using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_098e_AutoRegisterMovementAgentCreator_MovementPlannerAgentWarp_ : IMemoryObject
    {
    }
}
