using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0caa_bnet__VCCS__Wallet__Balance : IMemoryObject
    {
    }
}
