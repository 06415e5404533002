using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataObjectToNative
{
    public interface DummyRelArray : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
