using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet._detail
{
    public interface Composite : bnet.Job, bnet.IJobCollection, IVirtualObject
    {
    }
}
