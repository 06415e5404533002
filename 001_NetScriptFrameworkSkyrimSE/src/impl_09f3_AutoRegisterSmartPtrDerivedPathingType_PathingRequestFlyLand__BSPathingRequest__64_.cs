using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09f3_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlyLand__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
