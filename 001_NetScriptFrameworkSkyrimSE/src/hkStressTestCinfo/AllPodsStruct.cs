using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkStressTestCinfo
{
    public interface AllPodsStruct : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
