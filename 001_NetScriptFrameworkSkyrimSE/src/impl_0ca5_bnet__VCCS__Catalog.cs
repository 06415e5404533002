using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ca5_bnet__VCCS__Catalog : IMemoryObject
    {
    }
}
