using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1acc_hkaAnimationContainer : IMemoryObject
    {
    }
}
