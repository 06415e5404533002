using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkStressTestCinfo
{
    public interface StructWithVirtualFunctions : IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
