using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_098f_AutoRegisterMovementAgentCreator_MovementStateFollowPath_ : IMemoryObject
    {
    }
}
