using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09fb_AutoRegisterSmartPtrDerivedPathingType_PathingRequestStopMoving__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
