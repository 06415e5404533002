using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_033a_AutoRegisterCreator_AnimatedCameraStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : IMemoryObject
    {
    }
}
