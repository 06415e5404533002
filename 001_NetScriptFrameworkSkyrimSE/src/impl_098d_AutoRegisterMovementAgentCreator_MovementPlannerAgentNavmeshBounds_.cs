using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_098d_AutoRegisterMovementAgentCreator_MovementPlannerAgentNavmeshBounds_ : IMemoryObject
    {
    }
}
