using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkxVertexDescription
{
    public interface ElementDecl : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
