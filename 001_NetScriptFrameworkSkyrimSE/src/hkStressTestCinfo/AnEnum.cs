using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkStressTestCinfo
{
    public interface AnEnum : IMemoryObject
    {
    }
}
