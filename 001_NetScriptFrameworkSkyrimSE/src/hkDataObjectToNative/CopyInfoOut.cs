using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataObjectToNative
{
    public interface CopyInfoOut : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
