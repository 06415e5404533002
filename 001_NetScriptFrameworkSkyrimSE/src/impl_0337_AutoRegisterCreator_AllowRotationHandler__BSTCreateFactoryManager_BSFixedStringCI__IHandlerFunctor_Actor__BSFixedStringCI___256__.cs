using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0337_AutoRegisterCreator_AllowRotationHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : IMemoryObject
    {
    }
}
