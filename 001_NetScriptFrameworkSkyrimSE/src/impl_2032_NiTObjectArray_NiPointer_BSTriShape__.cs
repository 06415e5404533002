using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2032_NiTObjectArray_NiPointer_BSTriShape__ : IMemoryObject
    {
    }
}
