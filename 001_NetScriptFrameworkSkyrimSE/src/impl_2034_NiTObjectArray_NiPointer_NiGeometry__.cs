using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2034_NiTObjectArray_NiPointer_NiGeometry__ : IMemoryObject
    {
    }
}
