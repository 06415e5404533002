using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0992_AutoRegisterMovementAgentCreator_MovementTweenerAgentFixedDelta_ : IMemoryObject
    {
    }
}
