using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ad9_hkaMeshBinding : IMemoryObject
    {
    }
}
