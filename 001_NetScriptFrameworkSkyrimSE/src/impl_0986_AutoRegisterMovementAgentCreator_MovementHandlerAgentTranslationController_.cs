using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0986_AutoRegisterMovementAgentCreator_MovementHandlerAgentTranslationController_ : IMemoryObject
    {
    }
}
