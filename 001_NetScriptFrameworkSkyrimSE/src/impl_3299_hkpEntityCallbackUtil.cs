using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3299_hkpEntityCallbackUtil : IMemoryObject
    {
    }
}
