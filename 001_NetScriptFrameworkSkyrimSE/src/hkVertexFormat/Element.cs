using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkVertexFormat
{
    public interface Element : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
