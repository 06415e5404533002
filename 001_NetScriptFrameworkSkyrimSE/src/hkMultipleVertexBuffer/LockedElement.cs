using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkMultipleVertexBuffer
{
    public interface LockedElement : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }
    }
}
