using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkWorldOperation
{
    public interface BaseOperation : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
