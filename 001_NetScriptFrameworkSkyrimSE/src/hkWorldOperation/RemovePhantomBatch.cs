using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkWorldOperation
{
    public interface RemovePhantomBatch : hkWorldOperation.BaseOperation, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
