using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface NetworkLoop : bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet.IHttpConnectionProvider, IVirtualObject
    {
    }
}
