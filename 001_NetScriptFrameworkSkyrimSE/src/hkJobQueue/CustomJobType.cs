using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkJobQueue
{
    public interface CustomJobType : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
