using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataObject
{
    public interface Handle : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
