using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4005_TESRegionPointList__ScaleResult : IMemoryObject
    {
    }
}
