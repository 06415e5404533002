using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpDisplayBindingData
{
    public interface DefaultStruct : IMemoryObject
    {
    }
}
