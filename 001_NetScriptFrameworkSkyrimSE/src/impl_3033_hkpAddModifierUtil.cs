using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3033_hkpAddModifierUtil : IMemoryObject
    {
    }
}
