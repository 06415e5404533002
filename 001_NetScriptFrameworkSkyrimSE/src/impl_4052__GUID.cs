using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4052__GUID : IMemoryObject
    {
    }
}
