using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_369b_hkpTriangleUtil : IMemoryObject
    {
    }
}
