using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09f7_AutoRegisterSmartPtrDerivedPathingType_PathingRequestLOS__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
