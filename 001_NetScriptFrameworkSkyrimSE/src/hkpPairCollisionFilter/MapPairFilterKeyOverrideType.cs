using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpPairCollisionFilter
{
    public interface MapPairFilterKeyOverrideType : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
