using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpSimpleMeshShape
{
    public interface Triangle : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
