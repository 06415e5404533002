using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_207e_PathFollowerStateKeepLastDirection : IMemoryObject
    {
    }
}
