using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09ed_AutoRegisterSmartPtrDerivedPathingType_PathingRequestClosestGoal__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
