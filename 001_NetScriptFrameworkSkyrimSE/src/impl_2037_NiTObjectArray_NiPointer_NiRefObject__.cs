using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2037_NiTObjectArray_NiPointer_NiRefObject__ : IMemoryObject
    {
    }
}
