using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.Notification
{
    public interface ReceiveJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
    {
    }
}
