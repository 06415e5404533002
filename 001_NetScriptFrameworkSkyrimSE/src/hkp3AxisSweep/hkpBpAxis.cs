using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkp3AxisSweep
{
    public interface hkpBpAxis : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
