using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkStressTestCinfo
{
    public interface SimpleStruct : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
