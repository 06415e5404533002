using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_005f_ahkpBreakableConstraintData : IMemoryObject
    {
    }
}
