using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ca7_bnet__UniquePtr_bnet__VCCS__Catalog__Item_ : IMemoryObject
    {
    }
}
