using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface PathingCallbackMgr : BSTEventSink<BSPathEvent>, BSTSingletonSDM<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>>, BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>, IVirtualObject
    {
    }
}
