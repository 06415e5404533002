using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3298_hkpEntityAabbUtil : IMemoryObject
    {
    }
}
