using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dd6_hkIsPodType_hkpBodyOperationEntry_ : IMemoryObject
    {
    }
}
