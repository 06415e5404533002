using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_36a7_hkpTwistLimitConstraintAtom__MustEndWithSemiColon : IMemoryObject
    {
    }
}
