using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_303e_hkPadSpu_hkKdTreeNode_const___ : IMemoryObject
    {
    }
}
