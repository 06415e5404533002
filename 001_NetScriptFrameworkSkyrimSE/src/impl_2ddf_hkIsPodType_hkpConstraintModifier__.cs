using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ddf_hkIsPodType_hkpConstraintModifier__ : IMemoryObject
    {
    }
}
