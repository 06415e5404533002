using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09f1_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlyAction__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
