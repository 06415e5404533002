using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpEndOfStepCallbackUtil
{
    public interface Collision : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
