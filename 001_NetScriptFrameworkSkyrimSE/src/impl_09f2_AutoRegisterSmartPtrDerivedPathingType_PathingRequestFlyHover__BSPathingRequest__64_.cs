using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09f2_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlyHover__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
