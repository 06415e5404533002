using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataObject
{
    public interface Value : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
