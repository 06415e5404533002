using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32a9_hkpFeatureContactPoint : IMemoryObject
    {
    }
}
