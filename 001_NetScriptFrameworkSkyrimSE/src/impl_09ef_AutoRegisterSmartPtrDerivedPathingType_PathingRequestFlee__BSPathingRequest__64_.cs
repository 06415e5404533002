using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09ef_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlee__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
