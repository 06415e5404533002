using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkJobQueue
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
