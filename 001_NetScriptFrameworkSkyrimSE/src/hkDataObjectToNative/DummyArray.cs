using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataObjectToNative
{
    public interface DummyArray : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
