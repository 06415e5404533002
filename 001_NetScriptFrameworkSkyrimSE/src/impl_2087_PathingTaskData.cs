using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2087_PathingTaskData : IMemoryObject
    {
    }
}
