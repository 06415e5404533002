using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_310d_hkpCallbackConstraintMotor__MustEndWithSemiColon : IMemoryObject
    {
    }
}
