using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkMultipleVertexBuffer
{
    public interface VertexBufferInfo : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
