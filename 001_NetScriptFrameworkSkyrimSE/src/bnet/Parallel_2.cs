using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface Parallel<Parallel_T1, Parallel_T2> : bnet.Composite<Parallel_T1>, bnet._detail.implComposite<Parallel_T1>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
    {
    }
}
