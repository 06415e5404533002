using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkQemSimplifier
{
    public interface Attribute : IMemoryObject
    {
    }
}
