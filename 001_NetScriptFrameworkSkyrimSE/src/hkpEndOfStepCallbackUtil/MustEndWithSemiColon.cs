using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpEndOfStepCallbackUtil
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
