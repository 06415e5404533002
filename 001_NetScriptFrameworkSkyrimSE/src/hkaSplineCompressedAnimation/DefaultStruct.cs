using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaSplineCompressedAnimation
{
    public interface DefaultStruct : IMemoryObject
    {
    }
}
