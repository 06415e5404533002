using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataClass
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
