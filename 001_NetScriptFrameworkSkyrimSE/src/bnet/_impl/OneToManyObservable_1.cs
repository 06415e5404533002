using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet._impl
{
    public interface OneToManyObservable<OneToManyObservable_T1> : IVirtualObject
    {
    }
}
