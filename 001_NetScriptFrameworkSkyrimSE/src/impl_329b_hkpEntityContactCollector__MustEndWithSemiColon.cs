using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_329b_hkpEntityContactCollector__MustEndWithSemiColon : IMemoryObject
    {
    }
}
