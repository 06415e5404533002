using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09f8_AutoRegisterSmartPtrDerivedPathingType_PathingRequestOptimalLocation__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
