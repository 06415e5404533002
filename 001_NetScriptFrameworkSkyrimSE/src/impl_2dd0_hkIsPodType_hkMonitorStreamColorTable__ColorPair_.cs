using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dd0_hkIsPodType_hkMonitorStreamColorTable__ColorPair_ : IMemoryObject
    {
    }
}
