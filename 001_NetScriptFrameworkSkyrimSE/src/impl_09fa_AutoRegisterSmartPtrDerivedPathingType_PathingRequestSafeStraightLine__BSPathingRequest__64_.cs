using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09fa_AutoRegisterSmartPtrDerivedPathingType_PathingRequestSafeStraightLine__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
