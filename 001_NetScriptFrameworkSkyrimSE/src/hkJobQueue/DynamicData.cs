using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkJobQueue
{
    public interface DynamicData : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
