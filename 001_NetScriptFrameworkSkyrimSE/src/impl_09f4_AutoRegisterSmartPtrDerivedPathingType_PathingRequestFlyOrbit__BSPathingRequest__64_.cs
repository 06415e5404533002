using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09f4_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlyOrbit__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
