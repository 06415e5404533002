using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32ab_hkpFeatureOutput : IMemoryObject
    {
    }
}
