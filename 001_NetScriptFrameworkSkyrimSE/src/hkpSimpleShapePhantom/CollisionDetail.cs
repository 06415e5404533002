using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpSimpleShapePhantom
{
    public interface CollisionDetail : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
