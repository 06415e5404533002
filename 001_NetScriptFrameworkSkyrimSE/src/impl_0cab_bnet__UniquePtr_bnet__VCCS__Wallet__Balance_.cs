using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0cab_bnet__UniquePtr_bnet__VCCS__Wallet__Balance_ : IMemoryObject
    {
    }
}
