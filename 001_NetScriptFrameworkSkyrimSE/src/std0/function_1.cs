using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface function<function_T1> : IMemoryObject
    {
    }
}
