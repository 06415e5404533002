using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2033_NiTObjectArray_NiPointer_NiControllerSequence__ : IMemoryObject
    {
    }
}
