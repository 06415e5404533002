using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_20c7_RunHandler : IMemoryObject
    {
    }
}
