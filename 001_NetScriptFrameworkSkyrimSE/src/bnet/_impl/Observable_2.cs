using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet._impl
{
    public interface Observable<Observable_T1, Observable_T2> : IVirtualObject
    {
    }
}
