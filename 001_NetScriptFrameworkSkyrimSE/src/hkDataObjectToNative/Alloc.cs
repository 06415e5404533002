using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataObjectToNative
{
    public interface Alloc : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
