using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.Notification
{
    public interface FilterJob : bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
    {
    }
}
