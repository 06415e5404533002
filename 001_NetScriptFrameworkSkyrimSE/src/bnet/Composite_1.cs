using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface Composite<Composite_T1> : bnet._detail.implComposite<Composite_T1>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
    {
    }
}
