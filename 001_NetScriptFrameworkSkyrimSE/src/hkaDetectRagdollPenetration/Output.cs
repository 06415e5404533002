using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaDetectRagdollPenetration
{
    public interface Output : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
