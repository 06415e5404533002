using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3692_hkpTransformCollapseUtil__Results__MustEndWithSemiColon : IMemoryObject
    {
    }
}
