using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_310c_hkpCallbackConstraintMotor__DefaultStruct : IMemoryObject
    {
    }
}
