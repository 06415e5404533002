using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_303a_hkpShapeRayCastInput : IMemoryObject
    {
    }
}
