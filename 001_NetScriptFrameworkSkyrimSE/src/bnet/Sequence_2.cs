using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface Sequence<Sequence_T1, Sequence_T2> : bnet.Composite<Sequence_T1>, bnet._detail.implComposite<Sequence_T1>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
    {
    }
}
