using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface SoundCallbackMgr : BSTSingletonSDM<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>>, BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>, IVirtualObject
    {
    }
}
