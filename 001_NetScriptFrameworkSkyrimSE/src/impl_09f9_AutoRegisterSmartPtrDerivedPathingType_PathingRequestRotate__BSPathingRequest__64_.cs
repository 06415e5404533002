using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09f9_AutoRegisterSmartPtrDerivedPathingType_PathingRequestRotate__BSPathingRequest__64_ : IMemoryObject
    {
    }
}
