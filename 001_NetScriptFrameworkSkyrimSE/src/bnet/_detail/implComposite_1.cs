using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet._detail
{
    public interface implComposite<implComposite_T1> : bnet._detail.Composite, bnet.Job, bnet.IJobCollection, IVirtualObject
    {
    }
}
