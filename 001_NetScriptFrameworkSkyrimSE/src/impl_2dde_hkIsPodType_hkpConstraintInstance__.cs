using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dde_hkIsPodType_hkpConstraintInstance__ : IMemoryObject
    {
    }
}
