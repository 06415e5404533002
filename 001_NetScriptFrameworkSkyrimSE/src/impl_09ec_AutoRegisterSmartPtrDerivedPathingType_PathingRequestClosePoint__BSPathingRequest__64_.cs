using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09ec_AutoRegisterSmartPtrDerivedPathingType_PathingRequestClosePoint__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
