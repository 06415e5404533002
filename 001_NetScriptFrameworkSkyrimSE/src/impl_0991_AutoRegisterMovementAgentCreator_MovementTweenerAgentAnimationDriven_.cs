using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0991_AutoRegisterMovementAgentCreator_MovementTweenerAgentAnimationDriven_ : IMemoryObject
    {
    }
}
