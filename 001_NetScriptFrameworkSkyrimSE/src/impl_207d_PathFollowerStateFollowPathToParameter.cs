using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_207d_PathFollowerStateFollowPathToParameter : IMemoryObject
    {
    }
}
