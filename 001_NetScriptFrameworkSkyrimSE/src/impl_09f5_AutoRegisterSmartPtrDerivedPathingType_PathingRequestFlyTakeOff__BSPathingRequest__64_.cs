using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09f5_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlyTakeOff__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
