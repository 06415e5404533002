using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_098b_AutoRegisterMovementAgentCreator_MovementPlannerAgentHorseControls_ : IMemoryObject
    {
    }
}
