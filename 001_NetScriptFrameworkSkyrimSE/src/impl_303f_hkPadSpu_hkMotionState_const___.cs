using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_303f_hkPadSpu_hkMotionState_const___ : IMemoryObject
    {
    }
}
