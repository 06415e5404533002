using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1add_hkaRagdollRaycastInterface : IMemoryObject
    {
    }
}
