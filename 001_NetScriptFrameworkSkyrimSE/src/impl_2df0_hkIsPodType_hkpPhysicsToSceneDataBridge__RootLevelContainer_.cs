using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2df0_hkIsPodType_hkpPhysicsToSceneDataBridge__RootLevelContainer_ : IMemoryObject
    {
    }
}
