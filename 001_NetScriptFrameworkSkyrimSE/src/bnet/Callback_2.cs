using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface Callback<Callback_T1, Callback_T2> : bnet.BaseCallback, IVirtualObject
    {
    }
}
