using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3f8b_BGSDecalGroup__CreationData : IMemoryObject
    {
    }
}
