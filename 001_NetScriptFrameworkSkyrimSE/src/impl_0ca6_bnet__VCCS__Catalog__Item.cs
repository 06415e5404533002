using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ca6_bnet__VCCS__Catalog__Item : IMemoryObject
    {
    }
}
