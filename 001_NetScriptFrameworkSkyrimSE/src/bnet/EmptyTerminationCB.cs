using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface EmptyTerminationCB : bnet.Callback<bnet.BNetError, bnet.HttpResponseInfo>, bnet.BaseCallback, IVirtualObject
    {
    }
}
