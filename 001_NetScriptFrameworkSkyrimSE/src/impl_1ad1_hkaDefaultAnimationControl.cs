using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ad1_hkaDefaultAnimationControl : IMemoryObject
    {
    }
}
