using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkStressTestCinfo
{
    public interface StructWithArrays : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
