using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09ee_AutoRegisterSmartPtrDerivedPathingType_PathingRequestCover__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
