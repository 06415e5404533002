using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.VCCS.Wallet
{
    public interface Balance : IMemoryObject
    {
    }
}
