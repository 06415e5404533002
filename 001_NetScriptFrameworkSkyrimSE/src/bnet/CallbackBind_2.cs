using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface CallbackBind<CallbackBind_T1, CallbackBind_T2> : bnet.BaseCallback, IVirtualObject
    {
    }
}
