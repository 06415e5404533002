using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataObject
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
