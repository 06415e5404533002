using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09eb_AutoRegisterSmartPtrDerivedPathingType_PathingRequest__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
