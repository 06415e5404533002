using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface Caller<Caller_T1, Caller_T2> : bnet.BaseCallback, IVirtualObject
    {
    }
}
