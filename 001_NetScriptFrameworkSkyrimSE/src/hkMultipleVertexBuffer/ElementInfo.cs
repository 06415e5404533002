using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkMultipleVertexBuffer
{
    public interface ElementInfo : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
