using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0989_AutoRegisterMovementAgentCreator_MovementPathManagerAgentStaticAvoider_ : IMemoryObject
    {
    }
}
