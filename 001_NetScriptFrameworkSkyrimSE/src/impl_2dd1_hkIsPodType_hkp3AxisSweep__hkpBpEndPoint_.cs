using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dd1_hkIsPodType_hkp3AxisSweep__hkpBpEndPoint_ : IMemoryObject
    {
    }
}
