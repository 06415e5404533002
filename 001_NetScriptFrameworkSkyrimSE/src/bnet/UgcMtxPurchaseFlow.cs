using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcMtxPurchaseFlow : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
    {
    }
}
