using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0339_AutoRegisterCreator_AnimatedCameraEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : IMemoryObject
    {
    }
}
