using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_36a4_hkpTriSampledHeightFieldCollection__MustEndWithSemiColon : IMemoryObject
    {
    }
}
