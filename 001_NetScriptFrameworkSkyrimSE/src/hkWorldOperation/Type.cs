using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkWorldOperation
{
    public interface Type : IMemoryObject
    {
    }
}
