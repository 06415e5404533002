using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_329a_hkpEntityContactCollector__ContactPoint__MustEndWithSemiColon : IMemoryObject
    {
    }
}
