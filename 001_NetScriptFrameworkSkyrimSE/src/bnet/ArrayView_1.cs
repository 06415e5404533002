using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface ArrayView<ArrayView_T1> : IMemoryObject
    {
    }
}
