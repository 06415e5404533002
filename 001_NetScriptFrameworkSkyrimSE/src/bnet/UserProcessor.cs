using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UserProcessor : bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
    {
    }
}
