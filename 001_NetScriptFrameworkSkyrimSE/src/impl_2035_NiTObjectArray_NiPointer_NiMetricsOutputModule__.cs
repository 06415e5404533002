using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2035_NiTObjectArray_NiPointer_NiMetricsOutputModule__ : IMemoryObject
    {
    }
}
