using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_033d_AutoRegisterCreator_AnimationObjectLoadHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : IMemoryObject
    {
    }
}
