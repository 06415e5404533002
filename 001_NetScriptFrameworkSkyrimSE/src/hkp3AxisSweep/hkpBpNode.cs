using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkp3AxisSweep
{
    public interface hkpBpNode : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
