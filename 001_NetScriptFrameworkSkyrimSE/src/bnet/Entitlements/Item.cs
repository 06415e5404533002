using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.Entitlements
{
    public interface Item : IMemoryObject
    {
    }
}
