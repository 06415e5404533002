using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpPairCollisionFilter
{
    public interface PairFilterKey : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
