using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3024_hkPackfileReader__MustEndWithSemiColon : IMemoryObject
    {
    }
}
