using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkJobQueue
{
    public interface CustomJobTypeSetup : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
