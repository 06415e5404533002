using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09f0_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFly__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
