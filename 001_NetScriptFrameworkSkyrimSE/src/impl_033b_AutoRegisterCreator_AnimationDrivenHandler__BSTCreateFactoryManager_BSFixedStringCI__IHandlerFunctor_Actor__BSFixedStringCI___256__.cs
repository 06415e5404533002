using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_033b_AutoRegisterCreator_AnimationDrivenHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : IMemoryObject
    {
    }
}
