using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09f6_AutoRegisterSmartPtrDerivedPathingType_PathingRequestHide__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
