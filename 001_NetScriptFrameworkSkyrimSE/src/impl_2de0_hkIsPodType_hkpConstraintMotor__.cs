using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2de0_hkIsPodType_hkpConstraintMotor__ : IMemoryObject
    {
    }
}
