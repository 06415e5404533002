using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface CallbackWrapper<CallbackWrapper_T1, CallbackWrapper_T2> : bnet.BaseCallback, IVirtualObject
    {
    }
}
