using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0987_AutoRegisterMovementAgentCreator_MovementPathManagerAgentAvoidBox_ : IMemoryObject
    {
    }
}
