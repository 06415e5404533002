using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataObjectToNative
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
