using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkWorldOperation
{
    public interface UpdateFilterOnEntity : hkWorldOperation.BaseOperation, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
