using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cf1_hkError__MustEndWithSemiColon : IMemoryObject
    {
    }
}
