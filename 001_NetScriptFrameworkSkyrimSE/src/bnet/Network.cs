using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface Network : bnet.IDispenser<bnet.Job>, bnet.IHttpConnectionProvider, bnet.IJobCollection, IVirtualObject
    {
    }
}
