using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2036_NiTObjectArray_NiPointer_NiNode__ : IMemoryObject
    {
    }
}
